/*
 * Declares the ViewCreated handler type. It receives the new HMIView as pView, plus a
 * CancelForwarding flag passed by reference.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_ViewCreatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] HMIView pView, [In, Out] ref bool CancelForwarding);
}
