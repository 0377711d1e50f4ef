/*
 * Receives document events through the DHMIDocumentEvents interface and hands each one to the
 * matching public delegate field, doing nothing when that field is null. Code in this assembly
 * creates the sink and fills in whichever delegates it needs. Each interface method then calls its
 * own field directly, with no locking and no state beyond those fields. Flags travel by reference
 * in both directions, and the sink sets no default of its own, so the caller's incoming value
 * survives when no handler is set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grafexe
{
	/// <summary>
	/// FHidden marks the class as hidden in a type library, and ClassInterfaceType.None stops COM
	/// from generating a class interface, so COM clients see only the members of
	/// DHMIDocumentEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DHMIDocumentEvents_SinkHelper : DHMIDocumentEvents
	{
		/// <summary>
		/// Public integer that the constructor sets to zero; this class never reads or changes it
		/// afterwards, so its meaning rests with the code that holds the sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// One field per interface method follows. A field may hold a combined multicast delegate;
		/// then every target runs in order and all share the same ref flags, so the last one to
		/// write a flag decides the value returned.
		/// </summary>
		public DHMIDocumentEvents_OpenedEventHandler m_OpenedDelegate;

		public DHMIDocumentEvents_ActivatedEventHandler m_ActivatedDelegate;

		public DHMIDocumentEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;

		public DHMIDocumentEvents_SavedEventHandler m_SavedDelegate;

		public DHMIDocumentEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;

		public DHMIDocumentEvents_DocumentPropertyChangedEventHandler m_DocumentPropertyChangedDelegate;

		public DHMIDocumentEvents_HMIObjectAddedEventHandler m_HMIObjectAddedDelegate;

		public DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler m_HMIObjectPropertyChangedDelegate;

		public DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler m_BeforeHMIObjectDeleteDelegate;

		public DHMIDocumentEvents_HMIObjectMovedEventHandler m_HMIObjectMovedDelegate;

		public DHMIDocumentEvents_HMIObjectResizedEventHandler m_HMIObjectResizedDelegate;

		public DHMIDocumentEvents_MenuItemClickedEventHandler m_MenuItemClickedDelegate;

		public DHMIDocumentEvents_ToolbarItemClickedEventHandler m_ToolbarItemClickedDelegate;

		public DHMIDocumentEvents_ViewCreatedEventHandler m_ViewCreatedDelegate;

		public DHMIDocumentEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

		public DHMIDocumentEvents_LibraryObjectAddedEventHandler m_LibraryObjectAddedDelegate;

		public DHMIDocumentEvents_ConnectionEventEventHandler m_ConnectionEventDelegate;

		/// <summary>
		/// The ref flag is passed straight through, so a value a handler writes to CancelForwarding
		/// is what the caller sees afterwards; with no handler it keeps its incoming value.
		/// </summary>
		public void Opened(ref bool CancelForwarding)
		{
			if (m_OpenedDelegate != null)
			{
				m_OpenedDelegate(ref CancelForwarding);
			}
		}

		/// <summary>
		/// Each event method checks only its own field, so setting m_OpenedDelegate has no effect
		/// on Activated or any other event.
		/// </summary>
		public void Activated(ref bool CancelForwarding)
		{
			if (m_ActivatedDelegate != null)
			{
				m_ActivatedDelegate(ref CancelForwarding);
			}
		}

		/// <summary>
		/// Both flags go to the handler by reference, so it may change CancelForwarding as well as
		/// Cancel before the save proceeds.
		/// </summary>
		public void BeforeSave(ref bool Cancel, ref bool CancelForwarding)
		{
			if (m_BeforeSaveDelegate != null)
			{
				m_BeforeSaveDelegate(ref Cancel, ref CancelForwarding);
			}
		}

		public void Saved(ref bool CancelForwarding)
		{
			if (m_SavedDelegate != null)
			{
				m_SavedDelegate(ref CancelForwarding);
			}
		}

		/// <summary>
		/// Cancel and CancelForwarding are independent: a handler can set one without the other,
		/// and neither is reset before the call.
		/// </summary>
		public void BeforeClose(ref bool Cancel, ref bool CancelForwarding)
		{
			if (m_BeforeCloseDelegate != null)
			{
				m_BeforeCloseDelegate(ref Cancel, ref CancelForwarding);
			}
		}

		/// <summary>
		/// DocumentPropertyChanged and HMIObjectPropertyChanged take the same HMIProperty argument
		/// but use different fields, so a handler meant for both must be stored in each.
		/// </summary>
		public void DocumentPropertyChanged(HMIProperty Property, ref bool CancelForwarding)
		{
			if (m_DocumentPropertyChangedDelegate != null)
			{
				m_DocumentPropertyChangedDelegate(Property, ref CancelForwarding);
			}
		}

		public void HMIObjectAdded(HMIObject ThisObject, ref bool CancelForwarding)
		{
			if (m_HMIObjectAddedDelegate != null)
			{
				m_HMIObjectAddedDelegate(ThisObject, ref CancelForwarding);
			}
		}

		public void HMIObjectPropertyChanged(HMIProperty Property, ref bool CancelForwarding)
		{
			if (m_HMIObjectPropertyChangedDelegate != null)
			{
				m_HMIObjectPropertyChangedDelegate(Property, ref CancelForwarding);
			}
		}

		/// <summary>
		/// CancelForwarding, like Cancel, returns whatever the handler leaves in it.
		/// </summary>
		public void BeforeHMIObjectDelete(HMIObject ThisObject, ref bool Cancel, ref bool CancelForwarding)
		{
			if (m_BeforeHMIObjectDeleteDelegate != null)
			{
				m_BeforeHMIObjectDeleteDelegate(ThisObject, ref Cancel, ref CancelForwarding);
			}
		}

		public void HMIObjectMoved(HMIObject ThisObject, ref bool CancelForwarding)
		{
			if (m_HMIObjectMovedDelegate != null)
			{
				m_HMIObjectMovedDelegate(ThisObject, ref CancelForwarding);
			}
		}

		public void HMIObjectResized(HMIObject ThisObject, ref bool CancelForwarding)
		{
			if (m_HMIObjectResizedDelegate != null)
			{
				m_HMIObjectResizedDelegate(ThisObject, ref CancelForwarding);
			}
		}

		/// <summary>
		/// Unlike the other events, the two click events carry no ref flag, so a handler cannot
		/// pass anything back through the sink.
		/// </summary>
		public void MenuItemClicked(HMIMenuItem MenuItem)
		{
			if (m_MenuItemClickedDelegate != null)
			{
				m_MenuItemClickedDelegate(MenuItem);
			}
		}

		public void ToolbarItemClicked(HMIToolbarItem ToolbarItem)
		{
			if (m_ToolbarItemClickedDelegate != null)
			{
				m_ToolbarItemClickedDelegate(ToolbarItem);
			}
		}

		/// <summary>
		/// The view argument is forwarded as is; the sink does not check it for null.
		/// </summary>
		public void ViewCreated(HMIView pView, ref bool CancelForwarding)
		{
			if (m_ViewCreatedDelegate != null)
			{
				m_ViewCreatedDelegate(pView, ref CancelForwarding);
			}
		}

		public void SelectionChanged(ref bool CancelForwarding)
		{
			if (m_SelectionChangedDelegate != null)
			{
				m_SelectionChangedDelegate(ref CancelForwarding);
			}
		}

		public void LibraryObjectAdded(HMIFolderItem LibObject, ref bool CancelForwarding)
		{
			if (m_LibraryObjectAddedDelegate != null)
			{
				m_LibraryObjectAddedDelegate(LibObject, ref CancelForwarding);
			}
		}

		/// <summary>
		/// Both CancelProcess and CancelForwarding are returned by reference; they stay unchanged
		/// when no handler is set.
		/// </summary>
		public void ConnectionEvent(HMIConnectionEventType eConnEventType, HMIObject HMIConnector, HMIObject HMIConnectedObject, ref bool CancelProcess, ref bool CancelForwarding)
		{
			if (m_ConnectionEventDelegate != null)
			{
				m_ConnectionEventDelegate(eConnEventType, HMIConnector, HMIConnectedObject, ref CancelProcess, ref CancelForwarding);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink. The assignments below restate
		/// the defaults the runtime already gives fields: every event starts unhandled and the
		/// cookie starts at zero.
		/// </summary>
		internal DHMIDocumentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OpenedDelegate = null;
			m_ActivatedDelegate = null;
			m_BeforeSaveDelegate = null;
			m_SavedDelegate = null;
			m_BeforeCloseDelegate = null;
			m_DocumentPropertyChangedDelegate = null;
			m_HMIObjectAddedDelegate = null;
			m_HMIObjectPropertyChangedDelegate = null;
			m_BeforeHMIObjectDeleteDelegate = null;
			m_HMIObjectMovedDelegate = null;
			m_HMIObjectResizedDelegate = null;
			m_MenuItemClickedDelegate = null;
			m_ToolbarItemClickedDelegate = null;
			m_ViewCreatedDelegate = null;
			m_SelectionChangedDelegate = null;
			m_LibraryObjectAddedDelegate = null;
			m_ConnectionEventDelegate = null;
		}
	}
}
