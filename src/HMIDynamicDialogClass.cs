/*
 * Wraps a COM dynamic dialog object with three extern calls that the server receives by DispId:
 * Delete (1), CheckSyntax (0x70) and ConvertToScript (0x71).
 */
namespace grafexe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DFF384FD-5FE3-44B8-AD65-E4D79A2E221F"), ClassInterface(ClassInterfaceType.None)]
    public class HMIDynamicDialogClass : IHMIDynamicDialog, HMIDynamicDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Delete();
        /// <summary>
        /// Returns void. CheckOK and the Error string, marshaled as BSTR, are both passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        public virtual extern void CheckSyntax([In] ref bool CheckOK, [In, MarshalAs(UnmanagedType.BStr)] ref string Error);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern void ConvertToScript();
    }
}
