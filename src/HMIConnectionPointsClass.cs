/*
 * Wraps a COM collection of connection points. foreach over it goes through the DispId -4
 * GetEnumerator, whose custom marshaler adapts the server's IEnumVARIANT to IEnumerator, and items
 * arrive as object.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8859D5A3-23E9-4591-9BEB-A09730D7E20D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HMIConnectionPointsClass : IHMIConnectionPoints, HMIConnectionPoints, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
