/*
 * Implements each event of DHMIApplicationEvents_Event explicitly and passes the handler given to
 * add or remove straight to the matching add_ or remove_ method, so these accessors keep no
 * delegate field of their own. Finalize takes the instance monitor and walks m_aEventSinkHelpers.
 * It unadvises each helper's cookie from m_ConnectionPoint and then releases that connection
 * point.
 */
using System;
using System.Runtime.InteropServices;
namespace grafexe
{
	/// <summary>
	/// The interface's events, each bound to its add_ and remove_ method, and the cleanup that
	/// Dispose runs.
	/// </summary>
	internal sealed partial class DHMIApplicationEvents_EventProvider
	{
		/// <summary>
		/// These events are explicit interface implementations, so a subscriber reaches them only
		/// through a DHMIApplicationEvents_Event reference. The same pattern repeats for every
		/// event below: a new event on the interface needs its own block calling its own add_ and
		/// remove_ pair.
		/// </summary>
		event DHMIApplicationEvents_StartedEventHandler DHMIApplicationEvents_Event.Started
		{
			add { add_Started(value); }
			remove { remove_Started(value); }
		}

		event DHMIApplicationEvents_DocumentCreatedEventHandler DHMIApplicationEvents_Event.DocumentCreated
		{
			add { add_DocumentCreated(value); }
			remove { remove_DocumentCreated(value); }
		}

		event DHMIApplicationEvents_DocumentOpenedEventHandler DHMIApplicationEvents_Event.DocumentOpened
		{
			add { add_DocumentOpened(value); }
			remove { remove_DocumentOpened(value); }
		}

		event DHMIApplicationEvents_DocumentSavedEventHandler DHMIApplicationEvents_Event.DocumentSaved
		{
			add { add_DocumentSaved(value); }
			remove { remove_DocumentSaved(value); }
		}

		event DHMIApplicationEvents_ViewCreatedEventHandler DHMIApplicationEvents_Event.ViewCreated
		{
			add { add_ViewCreated(value); }
			remove { remove_ViewCreated(value); }
		}

		event DHMIApplicationEvents_DocumentActivatedEventHandler DHMIApplicationEvents_Event.DocumentActivated
		{
			add { add_DocumentActivated(value); }
			remove { remove_DocumentActivated(value); }
		}

		event DHMIApplicationEvents_WindowStateChangedEventHandler DHMIApplicationEvents_Event.WindowStateChanged
		{
			add { add_WindowStateChanged(value); }
			remove { remove_WindowStateChanged(value); }
		}

		event DHMIApplicationEvents_MenuItemClickedEventHandler DHMIApplicationEvents_Event.MenuItemClicked
		{
			add { add_MenuItemClicked(value); }
			remove { remove_MenuItemClicked(value); }
		}

		event DHMIApplicationEvents_ToolbarItemClickedEventHandler DHMIApplicationEvents_Event.ToolbarItemClicked
		{
			add { add_ToolbarItemClicked(value); }
			remove { remove_ToolbarItemClicked(value); }
		}

		event DHMIApplicationEvents_BeforeQuitEventHandler DHMIApplicationEvents_Event.BeforeQuit
		{
			add { add_BeforeQuit(value); }
			remove { remove_BeforeQuit(value); }
		}

		event DHMIApplicationEvents_BeforeVisibleFalseEventHandler DHMIApplicationEvents_Event.BeforeVisibleFalse
		{
			add { add_BeforeVisibleFalse(value); }
			remove { remove_BeforeVisibleFalse(value); }
		}

		event DHMIApplicationEvents_DataLanguageChangedEventHandler DHMIApplicationEvents_Event.DataLanguageChanged
		{
			add { add_DataLanguageChanged(value); }
			remove { remove_DataLanguageChanged(value); }
		}

		event DHMIApplicationEvents_DesktopLanguageChangedEventHandler DHMIApplicationEvents_Event.DesktopLanguageChanged
		{
			add { add_DesktopLanguageChanged(value); }
			remove { remove_DesktopLanguageChanged(value); }
		}

		event DHMIApplicationEvents_BeforeDocumentCloseEventHandler DHMIApplicationEvents_Event.BeforeDocumentClose
		{
			add { add_BeforeDocumentClose(value); }
			remove { remove_BeforeDocumentClose(value); }
		}

		event DHMIApplicationEvents_BeforeDocumentSaveEventHandler DHMIApplicationEvents_Event.BeforeDocumentSave
		{
			add { add_BeforeDocumentSave(value); }
			remove { remove_BeforeDocumentSave(value); }
		}

		event DHMIApplicationEvents_NewLibraryObjectEventHandler DHMIApplicationEvents_Event.NewLibraryObject
		{
			add { add_NewLibraryObject(value); }
			remove { remove_NewLibraryObject(value); }
		}

		event DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler DHMIApplicationEvents_Event.BeforeLibraryObjectDelete
		{
			add { add_BeforeLibraryObjectDelete(value); }
			remove { remove_BeforeLibraryObjectDelete(value); }
		}

		event DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler DHMIApplicationEvents_Event.BeforeLibraryFolderDelete
		{
			add { add_BeforeLibraryFolderDelete(value); }
			remove { remove_BeforeLibraryFolderDelete(value); }
		}

		event DHMIApplicationEvents_NewLibraryFolderEventHandler DHMIApplicationEvents_Event.NewLibraryFolder
		{
			add { add_NewLibraryFolder(value); }
			remove { remove_NewLibraryFolder(value); }
		}

		event DHMIApplicationEvents_LibraryObjectRenamedEventHandler DHMIApplicationEvents_Event.LibraryObjectRenamed
		{
			add { add_LibraryObjectRenamed(value); }
			remove { remove_LibraryObjectRenamed(value); }
		}

		/// <summary>
		/// As with every accessor here, value is not checked, so a null handler goes to
		/// add_LibraryFolderRenamed or remove_LibraryFolderRenamed unchanged.
		/// </summary>
		event DHMIApplicationEvents_LibraryFolderRenamedEventHandler DHMIApplicationEvents_Event.LibraryFolderRenamed
		{
			add { add_LibraryFolderRenamed(value); }
			remove { remove_LibraryFolderRenamed(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, under the same
		/// instance lock as add and remove. As cleanup it lets no exception escape.
		/// </summary>
		public void Finalize()
		{
			// Enter is called before the try, so the finally's Exit only runs once the monitor is
			// actually held; if Enter itself threw, no unbalanced Exit would follow.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// m_ConnectionPoint is null when no connection was made, and then there is nothing
				// to unadvise or release.
				if (m_ConnectionPoint != null)
				{
					// Count is read once before the loop. With the monitor held, the list keeps
					// its size while the loop runs, so i stays in range; with 3 helpers the loop
					// unadvises indices 0, 1 and 2.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						// Each element is cast to DHMIApplicationEvents_SinkHelper. Any other type
						// throws InvalidCastException, which the catch absorbs, so later helpers
						// stay advised and ReleaseComObject is not reached.
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						// m_dwCookie identifies this helper's advise connection on the connection
						// point, and Unadvise needs that exact value.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// The release comes only after the loop, because every Unadvise call above
					// goes through this same connection point object.
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Exit sits in finally so it balances the Enter on every path, including the one
				// where the catch has swallowed an exception.
				global::System.Threading.Monitor.Exit(this);
			}
		}
	}
}
