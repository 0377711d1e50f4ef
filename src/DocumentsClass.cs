/*
 * Wraps the COM collection of documents: adding, opening, closing and saving documents, plus
 * enumeration. Each extern method is forwarded through the COM wrapper by DispId. Add, Open, the
 * large-diagram methods and the hidden item and open variants return a Document interface. Where a
 * mode argument exists, it defaults to the visible open type. GetEnumerator, with DispId -4, lets
 * foreach walk the collection.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E82E2A51-2552-46E3-940F-AC1B8D08D0AB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentsClass : IHMIDocuments, Documents, IEnumerable
    {
        /// <summary>
        /// The default mode is a C# optional value compiled into each calling site, so changing it
        /// here affects only callers rebuilt against this assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Add([In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Close([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void CloseAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SaveAll();
        /// <summary>
        /// This member is hidden. It takes the diagram bounds as minimum and maximum X and Y
        /// doubles, and nAccuracy as a byte limited to 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document AddLargeDiagram([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString, [In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY, [In] byte nAccuracy);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document OpenLargeDiagram([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work over this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void ConvertWM([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString);
        /// <summary>
        /// This is a hidden count lookup that takes a Password string as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(12)]
        public virtual extern int GetCountInternal([In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// This is a hidden item lookup. vIndex is a VARIANT, so the managed side does not tie it
        /// to a single index type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document GetItemInternal([In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// This is a hidden Open variant that takes an extra Password. Its mode default is compiled
        /// in at each calling site, as it is for Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document OpenInternal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);
    }
}
