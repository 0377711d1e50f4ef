/*
 * Declares a hidden dual COM collection of connection points that exposes only enumeration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("05F4470B-5AA0-472C-B662-6AD1D9FE7DD9"), ComImport]
    public interface IHMIConnectionPoints : IEnumerable
    {
        /// <summary>
        /// DispId -4 identifies the enumerator. The marshaler converts IEnumVARIANT so foreach can
        /// walk the items.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
