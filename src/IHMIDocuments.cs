/*
 * Declares the COM document collection that the runtime binds to the editor's object. No method
 * has a managed body: each call is routed by the runtime to the COM object, by vtable or by its
 * DispId. Documents come back as Document interface pointers. The collection can be walked with
 * foreach through the enumerator bridge on GetEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    /// <summary>
    /// FDual with FDispatchable allows calls either through the vtable or through IDispatch with
    /// the DispIds below. ComImport with this Guid binds the interface to an existing COM interface
    /// id, so the Guid has to stay as it is for QueryInterface to succeed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5598BADA-A845-4E32-AF86-B2CA9465C21F"), ComImport]
    public interface IHMIDocuments : IEnumerable
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime's COM
        /// call path. If Add is called with no argument, mode is hmiOpenDocumentTypeVisible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);

        /// <summary>
        /// FileName is marshalled as a BSTR. If mode is left out, it takes the same visible default
        /// as Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);

        /// <summary>
        /// Close identifies the document by its file name as a BSTR, not by an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Close([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void CloseAll();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAll();

        /// <summary>
        /// FHidden keeps this method out of type-library browsers, but it can still be called
        /// through DispId 9. The four doubles and the byte go across by value, unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document AddLargeDiagram([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString, [In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY, [In] byte nAccuracy);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenLargeDiagram([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. Declaring it with new hides IEnumerable.GetEnumerator,
        /// so a foreach over this interface goes through this COM call.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertWM([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetCountInternal([In, MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Like the other Internal members, this takes an extra Password BSTR ahead of its usual
        /// arguments. vIndex is marshalled as a VARIANT (UnmanagedType.Struct), so any value the
        /// runtime can put in a VARIANT can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetItemInternal([In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenInternal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);
    }
}
