/*
 * Wraps a COM collection of default objects. Its only managed member is GetEnumerator at DispId
 * -4, whose custom marshaler adapts the server's IEnumVARIANT so that foreach yields items as
 * object.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("446FFDA3-D00E-4C80-BB7C-62D925191C94"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HMIDefaultObjectsClass : IHMIDefaultObjects, HMIDefaultObjects, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
