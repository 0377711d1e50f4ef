/*
 * Declares the managed event interfaces for the editor's application, document and add-in hook
 * sources. Each ComEventInterface attribute pairs a COM source interface with the provider class
 * that implements these events. ComVisible(false) keeps these interfaces out of what is exposed to
 * COM, so only managed callers see them. The delegate types tie each event to the signature of the
 * matching source member.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    // The .NET events of the editor's event interfaces, one per member. For an editor object the
    // runtime creates the provider that ComEventInterface names; adding a handler advises a sink
    // helper on the editor's connection point.

    [ComEventInterface(typeof(DHMIApplicationEvents), typeof(DHMIApplicationEvents_EventProvider))]
    [ComVisible(false)]
    public interface DHMIApplicationEvents_Event
    {
        /// <summary>
        /// Each event name here matches a member of DHMIApplicationEvents. The delegate type fixes
        /// the parameters a handler receives when that notification arrives.
        /// </summary>
        event DHMIApplicationEvents_StartedEventHandler Started;
        event DHMIApplicationEvents_DocumentCreatedEventHandler DocumentCreated;
        event DHMIApplicationEvents_DocumentOpenedEventHandler DocumentOpened;
        event DHMIApplicationEvents_DocumentSavedEventHandler DocumentSaved;
        event DHMIApplicationEvents_ViewCreatedEventHandler ViewCreated;
        event DHMIApplicationEvents_DocumentActivatedEventHandler DocumentActivated;
        event DHMIApplicationEvents_WindowStateChangedEventHandler WindowStateChanged;
        event DHMIApplicationEvents_MenuItemClickedEventHandler MenuItemClicked;
        event DHMIApplicationEvents_ToolbarItemClickedEventHandler ToolbarItemClicked;
        event DHMIApplicationEvents_BeforeQuitEventHandler BeforeQuit;
        event DHMIApplicationEvents_BeforeVisibleFalseEventHandler BeforeVisibleFalse;
        event DHMIApplicationEvents_DataLanguageChangedEventHandler DataLanguageChanged;
        event DHMIApplicationEvents_DesktopLanguageChangedEventHandler DesktopLanguageChanged;
        event DHMIApplicationEvents_BeforeDocumentCloseEventHandler BeforeDocumentClose;
        event DHMIApplicationEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        event DHMIApplicationEvents_NewLibraryObjectEventHandler NewLibraryObject;
        event DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler BeforeLibraryObjectDelete;
        event DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler BeforeLibraryFolderDelete;
        event DHMIApplicationEvents_NewLibraryFolderEventHandler NewLibraryFolder;
        event DHMIApplicationEvents_LibraryObjectRenamedEventHandler LibraryObjectRenamed;
        event DHMIApplicationEvents_LibraryFolderRenamedEventHandler LibraryFolderRenamed;
    }

    /// <summary>
    /// The document events are implemented by DHMIDocumentEvents_EventProvider. Its accessors
    /// explicitly implement each of these seventeen events.
    /// </summary>
    [ComEventInterface(typeof(DHMIDocumentEvents), typeof(DHMIDocumentEvents_EventProvider))]
    [ComVisible(false)]
    public interface DHMIDocumentEvents_Event
    {
        event DHMIDocumentEvents_OpenedEventHandler Opened;
        event DHMIDocumentEvents_ActivatedEventHandler Activated;
        event DHMIDocumentEvents_BeforeSaveEventHandler BeforeSave;
        event DHMIDocumentEvents_SavedEventHandler Saved;
        event DHMIDocumentEvents_BeforeCloseEventHandler BeforeClose;
        event DHMIDocumentEvents_DocumentPropertyChangedEventHandler DocumentPropertyChanged;
        event DHMIDocumentEvents_HMIObjectAddedEventHandler HMIObjectAdded;
        event DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler HMIObjectPropertyChanged;
        event DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler BeforeHMIObjectDelete;
        event DHMIDocumentEvents_HMIObjectMovedEventHandler HMIObjectMoved;
        event DHMIDocumentEvents_HMIObjectResizedEventHandler HMIObjectResized;
        event DHMIDocumentEvents_MenuItemClickedEventHandler MenuItemClicked;
        event DHMIDocumentEvents_ToolbarItemClickedEventHandler ToolbarItemClicked;
        event DHMIDocumentEvents_ViewCreatedEventHandler ViewCreated;
        event DHMIDocumentEvents_SelectionChangedEventHandler SelectionChanged;
        event DHMIDocumentEvents_LibraryObjectAddedEventHandler LibraryObjectAdded;
        event DHMIDocumentEvents_ConnectionEventEventHandler ConnectionEvent;
    }

    /// <summary>
    /// The add-in hook source has a single notification, so this interface declares only the
    /// Execute event.
    /// </summary>
    [ComEventInterface(typeof(DAddinHookEvents), typeof(DAddinHookEvents_EventProvider))]
    [ComVisible(false)]
    public interface DAddinHookEvents_Event
    {
        event DAddinHookEvents_ExecuteEventHandler Execute;
    }
}
