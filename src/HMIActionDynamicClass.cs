/*
 * Wraps a COM dynamic action object. Its only managed member, Delete, is an extern call that the
 * server receives as DispId 1.
 */
namespace grafexe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("31523982-C110-45B8-9078-BD550128678F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HMIActionDynamicClass : IHMIActionDynamic, HMIActionDynamic
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Delete();
    }
}
