/*
 * Declares the toolbar-click handler type. It takes only the clicked HMIToolbarItem and has no
 * CancelForwarding flag.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DHMIDocumentEvents_ToolbarItemClickedEventHandler([In, MarshalAs(UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
}
