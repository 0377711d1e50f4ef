using System.Runtime.InteropServices;

namespace grafexe
{
	/// <summary>
	/// Implements the event interface with no generated class interface. Each callback passes its
	/// arguments to the matching public delegate field, so at most one delegate per event is called
	/// directly.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class DHMIApplicationEvents_SinkHelper : grafexe.DHMIApplicationEvents
	{
		public DHMIApplicationEvents_StartedEventHandler m_StartedDelegate;

		public DHMIApplicationEvents_DocumentCreatedEventHandler m_DocumentCreatedDelegate;

		public DHMIApplicationEvents_DocumentOpenedEventHandler m_DocumentOpenedDelegate;

		public DHMIApplicationEvents_DocumentSavedEventHandler m_DocumentSavedDelegate;

		public DHMIApplicationEvents_ViewCreatedEventHandler m_ViewCreatedDelegate;

		public DHMIApplicationEvents_DocumentActivatedEventHandler m_DocumentActivatedDelegate;

		public DHMIApplicationEvents_WindowStateChangedEventHandler m_WindowStateChangedDelegate;

		public DHMIApplicationEvents_MenuItemClickedEventHandler m_MenuItemClickedDelegate;

		public DHMIApplicationEvents_ToolbarItemClickedEventHandler m_ToolbarItemClickedDelegate;

		public DHMIApplicationEvents_BeforeQuitEventHandler m_BeforeQuitDelegate;

		public DHMIApplicationEvents_BeforeVisibleFalseEventHandler m_BeforeVisibleFalseDelegate;

		public DHMIApplicationEvents_DataLanguageChangedEventHandler m_DataLanguageChangedDelegate;

		public DHMIApplicationEvents_DesktopLanguageChangedEventHandler m_DesktopLanguageChangedDelegate;

		public DHMIApplicationEvents_BeforeDocumentCloseEventHandler m_BeforeDocumentCloseDelegate;

		public DHMIApplicationEvents_BeforeDocumentSaveEventHandler m_BeforeDocumentSaveDelegate;

		public DHMIApplicationEvents_NewLibraryObjectEventHandler m_NewLibraryObjectDelegate;

		public DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler m_BeforeLibraryObjectDeleteDelegate;

		public DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler m_BeforeLibraryFolderDeleteDelegate;

		public DHMIApplicationEvents_NewLibraryFolderEventHandler m_NewLibraryFolderDelegate;

		public DHMIApplicationEvents_LibraryObjectRenamedEventHandler m_LibraryObjectRenamedDelegate;

		public DHMIApplicationEvents_LibraryFolderRenamedEventHandler m_LibraryFolderRenamedDelegate;

		/// <summary>
		/// Starts at 0 in the constructor. This class never changes it, so any other value must be
		/// set from outside.
		/// </summary>
		public int m_dwCookie;

		public void Started()
		{
			// Every notice checks for null first, so any event with no handler attached returns
			// without doing anything and without throwing.
			if (m_StartedDelegate != null)
			{
				m_StartedDelegate();
			}
		}
		public void DocumentCreated(grafexe.Document Document)
		{
			if (m_DocumentCreatedDelegate != null)
			{
				m_DocumentCreatedDelegate(Document);
			}
		}
		public void DocumentOpened(grafexe.Document Document)
		{
			if (m_DocumentOpenedDelegate != null)
			{
				m_DocumentOpenedDelegate(Document);
			}
		}
		public void DocumentSaved(grafexe.Document Document)
		{
			if (m_DocumentSavedDelegate != null)
			{
				m_DocumentSavedDelegate(Document);
			}
		}
		public void ViewCreated(grafexe.HMIView pView)
		{
			if (m_ViewCreatedDelegate != null)
			{
				m_ViewCreatedDelegate(pView);
			}
		}
		public void DocumentActivated(grafexe.Document Document)
		{
			if (m_DocumentActivatedDelegate != null)
			{
				m_DocumentActivatedDelegate(Document);
			}
		}
		public void WindowStateChanged()
		{
			if (m_WindowStateChangedDelegate != null)
			{
				m_WindowStateChangedDelegate();
			}
		}
		public void MenuItemClicked(grafexe.HMIMenuItem MenuItem)
		{
			if (m_MenuItemClickedDelegate != null)
			{
				m_MenuItemClickedDelegate(MenuItem);
			}
		}
		public void ToolbarItemClicked(grafexe.HMIToolbarItem ToolbarItem)
		{
			if (m_ToolbarItemClickedDelegate != null)
			{
				m_ToolbarItemClickedDelegate(ToolbarItem);
			}
		}
		public void BeforeQuit(ref bool Cancel)
		{
			if (m_BeforeQuitDelegate != null)
			{
				// Here Cancel is passed by ref, so the handler sees the incoming flag and may leave
				// it alone or change it. With no handler, Cancel is returned unchanged.
				m_BeforeQuitDelegate(ref Cancel);
			}
		}
		public void BeforeVisibleFalse(ref bool Cancel)
		{
			if (m_BeforeVisibleFalseDelegate != null)
			{
				// Same ref rule as BeforeQuit: with no handler, the flag goes back unchanged.
				m_BeforeVisibleFalseDelegate(ref Cancel);
			}
		}
		public void DataLanguageChanged(int lCID)
		{
			if (m_DataLanguageChangedDelegate != null)
			{
				m_DataLanguageChangedDelegate(lCID);
			}
		}
		public void DesktopLanguageChanged(int lCID)
		{
			if (m_DesktopLanguageChangedDelegate != null)
			{
				m_DesktopLanguageChangedDelegate(lCID);
			}
		}
		public void BeforeDocumentClose(grafexe.Document Document, ref bool Cancel)
		{
			if (m_BeforeDocumentCloseDelegate != null)
			{
				// The handler takes Cancel by ref, so it sees the incoming flag and may leave it
				// alone or change it. With no handler attached, Cancel keeps the caller's value
				// unchanged.
				m_BeforeDocumentCloseDelegate(Document, ref Cancel);
			}
		}
		public void BeforeDocumentSave(grafexe.Document Document, ref bool Cancel)
		{
			if (m_BeforeDocumentSaveDelegate != null)
			{
				// As with the close notice, the handler may change Cancel through ref. With no
				// handler, the caller's value passes back untouched.
				m_BeforeDocumentSaveDelegate(Document, ref Cancel);
			}
		}
		public void NewLibraryObject(grafexe.HMIFolderItem LibObject)
		{
			if (m_NewLibraryObjectDelegate != null)
			{
				m_NewLibraryObjectDelegate(LibObject);
			}
		}
		public void BeforeLibraryObjectDelete(grafexe.HMIFolderItem LibObject, ref bool Cancel)
		{
			if (m_BeforeLibraryObjectDeleteDelegate != null)
			{
				// Cancel passes to the handler by ref, so the handler may leave it as it came in.
				// With no handler attached, Cancel returns exactly as the caller supplied it.
				m_BeforeLibraryObjectDeleteDelegate(LibObject, ref Cancel);
			}
		}
		public void BeforeLibraryFolderDelete(grafexe.HMIFolderItem LibObject, ref bool Cancel)
		{
			if (m_BeforeLibraryFolderDeleteDelegate != null)
			{
				// Same ref rule as object deletion: the handler may change Cancel, and without one
				// Cancel is left as it came in.
				m_BeforeLibraryFolderDeleteDelegate(LibObject, ref Cancel);
			}
		}
		public void NewLibraryFolder(grafexe.HMIFolderItem LibObject)
		{
			if (m_NewLibraryFolderDelegate != null)
			{
				m_NewLibraryFolderDelegate(LibObject);
			}
		}
		public void LibraryObjectRenamed(grafexe.HMIFolderItem LibObject, string OldName)
		{
			if (m_LibraryObjectRenamedDelegate != null)
			{
				// OldName is handed to the handler as received, so a null or empty name reaches it
				// unchanged.
				m_LibraryObjectRenamedDelegate(LibObject, OldName);
			}
		}
		public void LibraryFolderRenamed(grafexe.HMIFolderItem LibObject, string OldName)
		{
			if (m_LibraryFolderRenamedDelegate != null)
			{
				m_LibraryFolderRenamedDelegate(LibObject, OldName);
			}
		}
		internal DHMIApplicationEvents_SinkHelper()
		{
			// Every field begins cleared, so a new sink passes on no events until delegates are
			// assigned to it.
			this.m_dwCookie = 0;
			this.m_StartedDelegate = null;
			this.m_DocumentCreatedDelegate = null;
			this.m_DocumentOpenedDelegate = null;
			this.m_DocumentSavedDelegate = null;
			this.m_ViewCreatedDelegate = null;
			this.m_DocumentActivatedDelegate = null;
			this.m_WindowStateChangedDelegate = null;
			this.m_MenuItemClickedDelegate = null;
			this.m_ToolbarItemClickedDelegate = null;
			this.m_BeforeQuitDelegate = null;
			this.m_BeforeVisibleFalseDelegate = null;
			this.m_DataLanguageChangedDelegate = null;
			this.m_DesktopLanguageChangedDelegate = null;
			this.m_BeforeDocumentCloseDelegate = null;
			this.m_BeforeDocumentSaveDelegate = null;
			this.m_NewLibraryObjectDelegate = null;
			this.m_BeforeLibraryObjectDeleteDelegate = null;
			this.m_BeforeLibraryFolderDeleteDelegate = null;
			this.m_NewLibraryFolderDelegate = null;
			this.m_LibraryObjectRenamedDelegate = null;
			this.m_LibraryFolderRenamedDelegate = null;
		}
	}
}
