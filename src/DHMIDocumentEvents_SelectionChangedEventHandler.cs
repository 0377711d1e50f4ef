/*
 * Declares the SelectionChanged handler type. It passes no selection, only a CancelForwarding flag
 * by reference.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_SelectionChangedEventHandler([In, Out] ref bool CancelForwarding);
}
