/*
 * Declares a hidden dual COM interface with one call, which hands an HMIObject to the object
 * behind it as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [Guid("079279B9-5C7C-40B1-8649-4BE7EDDDD5A2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHMIExternalShapeInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void SetBaseObject([In, MarshalAs(UnmanagedType.Interface)] HMIObject pIHMIObject);
    }
}
