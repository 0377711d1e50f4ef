/*
 * Declares a hidden dual COM interface for a dynamic dialog that extends IHMIScriptInfo. Its calls
 * reach the COM object by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4481BE17-B707-46B2-A9EC-824545101323"), ComImport]
    public interface IHMIDynamicDialog : IHMIScriptInfo
    {
        /// <summary>
        /// new hides IHMIScriptInfo.Delete, so a call made through this interface uses DispId 1
        /// here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Both parameters are ref, so the COM side can write back a result flag and an error text.
        /// Callers must pass variables.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckSyntax([In] ref bool CheckOK, [In, MarshalAs(UnmanagedType.BStr)] ref string Error);

        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToScript();
    }
}
