/*
 * Wraps one COM analog result entry. Its only managed member, Delete, is an extern call that the
 * server receives as DispId 0x66, which is 102.
 */
namespace grafexe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1BAAA347-282F-40C2-AE6B-598BBEEA49DE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HMIAnalogResultInfoClass : IHMIAnalogResultInfo, HMIAnalogResultInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern void Delete();
    }
}
