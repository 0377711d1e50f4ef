/*
 * Declares a hidden dual COM interface that exposes only Delete, at DispId 0x66 (102).
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("7D0DD74B-7061-4942-B04A-30365BE80058")]
    public interface IHMIAnalogResultInfo
    {
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
