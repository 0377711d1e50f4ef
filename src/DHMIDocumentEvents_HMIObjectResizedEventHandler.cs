/*
 * Declares the handler type that receives a resized HMIObject and a CancelForwarding flag passed
 * by reference that the handler may set.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_HMIObjectResizedEventHandler([In, MarshalAs(UnmanagedType.Interface)] HMIObject ThisObject, [In, Out] ref bool CancelForwarding);
}
