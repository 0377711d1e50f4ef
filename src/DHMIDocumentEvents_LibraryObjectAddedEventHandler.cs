/*
 * Declares the handler type that receives an added library HMIFolderItem and a CancelForwarding
 * flag passed by reference that the handler may set.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_LibraryObjectAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] HMIFolderItem LibObject, [In, Out] ref bool CancelForwarding);
}
