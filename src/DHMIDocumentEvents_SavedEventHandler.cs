/*
 * Declares the Saved handler type. Its only parameter is a CancelForwarding flag passed by
 * reference.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_SavedEventHandler([In, Out] ref bool CancelForwarding);
}
