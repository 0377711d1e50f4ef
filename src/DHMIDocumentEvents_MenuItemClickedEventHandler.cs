/*
 * Declares the menu-click handler type: it takes only the clicked HMIMenuItem and has no
 * CancelForwarding flag.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_MenuItemClickedEventHandler([In, MarshalAs(UnmanagedType.Interface)] HMIMenuItem MenuItem);
}
