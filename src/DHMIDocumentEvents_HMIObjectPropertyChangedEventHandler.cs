/*
 * Declares the handler type that receives a changed HMIProperty and a CancelForwarding flag passed
 * by reference, so a value the handler assigns goes back to the caller.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] HMIProperty Property, [In, Out] ref bool CancelForwarding);
}
