/*
 * Declares a hidden dual COM interface for application-level actions: activating the window,
 * arranging child windows, loading or saving a default configuration by file name, opening dialogs
 * and exporting as PDL. Every call is dispatched by the DispId on its method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5AD27B19-F038-40B4-B788-8110336B5623"), ComImport]
    public interface IHMIApplication
    {
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArrangeMinimizedWindows();

        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TileWindowsHorizontally();

        [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TileWindowsVertically();

        [DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CascadeWindows();

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDefaultConfig([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveDefaultConfig([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPropertiesDialog();

        /// <summary>
        /// Hex DispIds continue the decimal run: 0x1f is 31 and 0x20 is 32, right after
        /// ShowPropertiesDialog at 30.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowTagDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void ShowSymbolLibraryDialog();

        /// <summary>
        /// DispId 0x33 is 51. The result comes back as a VARIANT boxed in object, so the caller
        /// must check its runtime type before using it.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportWMAsPDL([In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfo, [In, MarshalAs(UnmanagedType.BStr)] string bstrWMName);
    }
}
