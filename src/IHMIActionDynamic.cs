/*
 * Declares a hidden dual COM interface whose single member, Delete, is invoked on the underlying
 * object at DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("98928B6C-831C-4663-8763-D3C6AA0E3421"), ComImport]
    public interface IHMIActionDynamic
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
