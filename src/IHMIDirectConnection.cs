/*
 * Declares a hidden dual COM interface derived from IHMIActionDynamic that carries the same Delete
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("69D4DC86-6A8D-41DE-A518-8B9A88E63DDA"), ComImport]
    public interface IHMIDirectConnection : IHMIActionDynamic
    {
        /// <summary>
        /// Delete is redeclared with new at the base's DispId 1, so it appears in this interface's
        /// own layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        new void Delete();
    }
}
