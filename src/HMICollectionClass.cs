/*
 * Wraps a generic COM collection whose only managed member is GetEnumerator. The custom marshaler
 * converts the server's IEnumVARIANT into an IEnumerator so that foreach works, and items arrive
 * typed as object.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6A42F588-3993-4BC3-A75E-FFCD215FCBAE")]
    public class HMICollectionClass : IHMICollection, HMICollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
