/*
 * Wraps a COM collection of analog result entries. foreach goes through the DispId -4
 * GetEnumerator, whose custom marshaler converts the server's IEnumVARIANT into IEnumerator.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("704CFB3E-E879-4735-8C0B-A1EBC91966C9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HMIAnalogResultInfosClass : IHMIAnalogResultInfos, HMIAnalogResultInfos, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Pairs a double RangeTo bound with a ResultValue passed as a VARIANT, whose type the
        /// server interprets. It returns the created HMIAnalogResultInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HMIAnalogResultInfo Add([In] double RangeTo, [In, MarshalAs(UnmanagedType.Struct)] object ResultValue);
    }
}
