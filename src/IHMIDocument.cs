/*
 * Declares a hidden dual COM interface for document operations: saving and closing, selection
 * copy, paste and move, import and export, runtime layer visibility, declutter size limits and
 * coordinate conversion. The SaveAs-style calls, Import and Export take BSTR paths. Several
 * arguments travel as VARIANTs boxed in object, so their accepted types are decided by the callee.
 * Each call is dispatched by the DispId on its method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [Guid("2F049420-E50E-44B7-A363-C943CE40955A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHMIDocument
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void CopySelection();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteClipboard();

        /// <summary>
        /// PathName is marshaled as a BSTR.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// The positions are VARIANTs, so any numeric type can be passed for PosX and PosY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void MoveSelection([In, MarshalAs(UnmanagedType.Struct)] object PosX, [In, MarshalAs(UnmanagedType.Struct)] object PosY);

        /// <summary>
        /// Import and Export both take an HMIImportExportType and a BSTR path, and differ only in
        /// direction and DispId (0x11 and 0x12).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void Import([In] HMIImportExportType Type, [In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In] HMIImportExportType Type, [In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintProjectDocumentation();

        /// <summary>
        /// CancelProcess is an out parameter, so the callee must set it and the caller reads it
        /// after the call returns.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FireConnectionEvents([In] HMIConnectionEventType lEvent, [In] int ConnectorObject, [In] int ConnectedObject, [Out] out bool CancelProcess);

        /// <summary>
        /// The layer index is a VARIANT, which both the visibility getter and the setter below
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        bool IsRTLayerVisible([In, MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void SetRTLayerVisible([In, MarshalAs(UnmanagedType.Struct)] object index, [In] bool Val);

        /// <summary>
        /// FHidden marks the member hidden in the type library; it is still callable through this
        /// declaration.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Refresh([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom, [In] float fZoomFactor, [In] bool bScrollToRect);

        /// <summary>
        /// The limits are set as a Min and Max pair of ints at DispId 0x3f5 (1013).
        /// </summary>
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeclutterObjectSize([In] int Min, [In] int Max);

        /// <summary>
        /// Both values are passed by ref, so the callee can write Min and Max back into the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        void GetDeclutterObjectSize([In] ref int pMin, [In] ref int pMax);

        /// <summary>
        /// Converts a pixel count given as an int into a double display value, along the axis
        /// chosen by HMICoordinateType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        double TransformPixelCoordinate([In] HMICoordinateType Type, [In] int PixelValue);

        /// <summary>
        /// Goes the other way, turning a double display value into an int pixel value. This is the
        /// inverse direction of TransformPixelCoordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        int TransformDisplayCoordinate([In] HMICoordinateType Type, [In] double DisplayValue);

        /// <summary>
        /// DispId 0x1389 is 5001. The member is hidden in the type library and takes a password as
        /// a second BSTR alongside the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1389), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveAsInternal([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    }
}
