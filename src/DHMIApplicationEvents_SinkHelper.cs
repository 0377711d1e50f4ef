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
			return;
		}
		public void DocumentCreated(grafexe.Document a)
		{
			if (m_DocumentCreatedDelegate != null)
			{
				m_DocumentCreatedDelegate(a);
			}
			return;
		}
		public void DocumentOpened(grafexe.Document a)
		{
			if (m_DocumentOpenedDelegate != null)
			{
				m_DocumentOpenedDelegate(a);
			}
			return;
		}
		public void DocumentSaved(grafexe.Document a)
		{
			if (m_DocumentSavedDelegate != null)
			{
				m_DocumentSavedDelegate(a);
			}
			return;
		}
		public void ViewCreated(grafexe.HMIView a)
		{
			if (m_ViewCreatedDelegate != null)
			{
				m_ViewCreatedDelegate(a);
			}
			return;
		}
		public void DocumentActivated(grafexe.Document a)
		{
			if (m_DocumentActivatedDelegate != null)
			{
				m_DocumentActivatedDelegate(a);
			}
			return;
		}
		public void WindowStateChanged()
		{
			if (m_WindowStateChangedDelegate != null)
			{
				m_WindowStateChangedDelegate();
			}
			return;
		}
		public void MenuItemClicked(grafexe.HMIMenuItem a)
		{
			if (m_MenuItemClickedDelegate != null)
			{
				m_MenuItemClickedDelegate(a);
			}
			return;
		}
		public void ToolbarItemClicked(grafexe.HMIToolbarItem a)
		{
			if (m_ToolbarItemClickedDelegate != null)
			{
				m_ToolbarItemClickedDelegate(a);
			}
			return;
		}
		public void BeforeQuit(ref bool a)
		{
			if (m_BeforeQuitDelegate != null)
			{
				// Here a is passed by ref, so the handler sees the incoming flag and may leave it
				// alone or change it. With no handler, a is returned unchanged.
				m_BeforeQuitDelegate(ref a);
			}
			return;
		}
		public void BeforeVisibleFalse(ref bool a)
		{
			if (m_BeforeVisibleFalseDelegate != null)
			{
				// Same ref rule as BeforeQuit: with no handler, the flag goes back unchanged.
				m_BeforeVisibleFalseDelegate(ref a);
			}
			return;
		}
		public void DataLanguageChanged(int a)
		{
			if (m_DataLanguageChangedDelegate != null)
			{
				m_DataLanguageChangedDelegate(a);
			}
			return;
		}
		public void DesktopLanguageChanged(int a)
		{
			if (m_DesktopLanguageChangedDelegate != null)
			{
				m_DesktopLanguageChangedDelegate(a);
			}
			return;
		}
		public void BeforeDocumentClose(grafexe.Document a, ref bool b)
		{
			if (m_BeforeDocumentCloseDelegate != null)
			{
				// The handler takes b by ref, so it sees the incoming flag and may leave it alone or
				// change it. With no handler attached, b keeps the caller's value unchanged.
				m_BeforeDocumentCloseDelegate(a, ref b);
			}
			return;
		}
		public void BeforeDocumentSave(grafexe.Document a, ref bool b)
		{
			if (m_BeforeDocumentSaveDelegate != null)
			{
				// As with the close notice, the handler may change b through ref. With no handler,
				// the caller's value passes back untouched.
				m_BeforeDocumentSaveDelegate(a, ref b);
			}
			return;
		}
		public void NewLibraryObject(grafexe.HMIFolderItem a)
		{
			if (m_NewLibraryObjectDelegate != null)
			{
				m_NewLibraryObjectDelegate(a);
			}
			return;
		}
		public void BeforeLibraryObjectDelete(grafexe.HMIFolderItem a, ref bool b)
		{
			if (m_BeforeLibraryObjectDeleteDelegate != null)
			{
				// b passes to the handler by ref, so the handler may leave it as it came in. With no
				// handler attached, b returns exactly as the caller supplied it.
				m_BeforeLibraryObjectDeleteDelegate(a, ref b);
			}
			return;
		}
		public void BeforeLibraryFolderDelete(grafexe.HMIFolderItem a, ref bool b)
		{
			if (m_BeforeLibraryFolderDeleteDelegate != null)
			{
				// Same ref rule as object deletion: the handler may change b, and without one b
				// is left as it came in.
				m_BeforeLibraryFolderDeleteDelegate(a, ref b);
			}
			return;
		}
		public void NewLibraryFolder(grafexe.HMIFolderItem a)
		{
			if (m_NewLibraryFolderDelegate != null)
			{
				m_NewLibraryFolderDelegate(a);
			}
			return;
		}
		public void LibraryObjectRenamed(grafexe.HMIFolderItem a, string b)
		{
			if (m_LibraryObjectRenamedDelegate != null)
			{
				// b is handed to the handler as received, so a null or empty name reaches it
				// unchanged.
				m_LibraryObjectRenamedDelegate(a, b);
			}
			return;
		}
		public void LibraryFolderRenamed(grafexe.HMIFolderItem a, string b)
		{
			if (m_LibraryFolderRenamedDelegate != null)
			{
				m_LibraryFolderRenamedDelegate(a, b);
			}
			return;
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
