/*
 * Declares a hidden dual COM collection of analog result infos that can be enumerated and added
 * to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E868BA12-1B8A-4A9D-A7BF-6EB773AD08F0"), ComImport]
    public interface IHMIAnalogResultInfos : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the enumerator. The marshaler turns the COM enumerator into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// ResultValue travels as a VARIANT (Struct for object), so any type a VARIANT can hold is
        /// accepted, while RangeTo is a plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HMIAnalogResultInfo Add([In] double RangeTo, [In, MarshalAs(UnmanagedType.Struct)] object ResultValue);
    }
}
