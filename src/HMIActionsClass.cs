/*
 * Wraps a COM collection of actions. foreach walks it through the DispId -4 enumerator, whose
 * custom marshaler adapts the server's IEnumVARIANT to IEnumerator.
 */
namespace grafexe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("21AABA5C-83C5-4964-B8E6-67BFDE849356")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HMIActionsClass : IHMIActions, HMIActions, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes an HMIActionCreationType and returns the newly added action as an HMIActionDynamic
        /// interface from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HMIActionDynamic AddAction([In] HMIActionCreationType Type);
    }
}
