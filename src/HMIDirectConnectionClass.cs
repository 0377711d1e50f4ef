/*
 * Wraps a COM direct connection object. Its only managed member, Delete, is an extern call that
 * the server receives as DispId 1.
 */
namespace grafexe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53C3C2FB-2791-49F6-9C2F-AE6F638D357D"), ClassInterface(ClassInterfaceType.None)]
    public class HMIDirectConnectionClass : IHMIDirectConnection, HMIDirectConnection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Delete();
    }
}
