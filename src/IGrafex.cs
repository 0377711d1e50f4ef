/*
 * Declares a dispatch-only COM interface (InterfaceIsIDispatch), so each call goes late-bound
 * through IDispatch by the DispId on the method rather than through a vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0B7466A2-3457-11CE-9E08-0020AF363645")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGrafex
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DynamicDialog();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetCycleText(int nIndex);
        
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberCycles();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        sbyte APInprocDeleteAction([MarshalAs(UnmanagedType.BStr)] string lpFuncName);

        /// <summary>
        /// The new name is passed by ref as a BSTR, so the string the callee writes is handed back
        /// in the caller's variable.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        sbyte APInprocCopyAction([MarshalAs(UnmanagedType.BStr)] string lpstrOldName, [MarshalAs(UnmanagedType.BStr)] ref string lpstrNewName);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DynamicModified([MarshalAs(UnmanagedType.BStr)] string lpObjectName);
    }
}
