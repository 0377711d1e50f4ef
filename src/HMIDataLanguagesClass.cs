/*
 * Wraps a COM collection of data languages. Its only managed member is GetEnumerator at DispId -4,
 * whose custom marshaler adapts the server's IEnumVARIANT so that foreach yields items as object.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2A2839F0-6C21-4E98-BB74-0591472A02CC")]
    public class HMIDataLanguagesClass : IHMIDataLanguages, HMIDataLanguages, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
