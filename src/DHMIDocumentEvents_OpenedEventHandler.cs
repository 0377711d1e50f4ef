/*
 * Declares the Opened handler type. Its only parameter is a CancelForwarding flag passed by
 * reference.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_OpenedEventHandler([In, Out] ref bool CancelForwarding);
}
