/*
 * Declares the editor's application object for managed code. Its methods are extern stubs that the
 * runtime dispatches to the COM object by DispId. Its events belong to the DHMIApplicationEvents
 * source interface named in ComSourceInterfaces. That attribute's string is a null-separated,
 * double-null-terminated list of source interfaces. The runtime uses it to route each event's add
 * and remove to an event provider, which advises a sink on the object's connection point. A
 * handler therefore runs only for calls the server makes after the handler was added.
 */
#pragma warning disable CS1591

namespace grafexe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FAppObject and FPreDeclId mark this as the type library's application object with a
    /// predeclared instance. FCanCreate allows construction with new, directly or through the
    /// Application coclass interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("19BF8FB2-1536-11D4-9672-0080C714CEA7")]
    [ComSourceInterfaces("grafexe.DHMIApplicationEvents\0\0")]
    public class ApplicationClass : IHMIApplication, Application, DHMIApplicationEvents_Event
    {
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ArrangeMinimizedWindows();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TileWindowsHorizontally();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TileWindowsVertically();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CascadeWindows();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDefaultConfig([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDefaultConfig([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertiesDialog();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowTagDialog();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowSymbolLibraryDialog();
        
        /// <summary>
        /// The result is a VARIANT (UnmanagedType.Struct), so it arrives as an object whose runtime
        /// type depends on what the server stored in it. Callers must check or cast it before use.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExportWMAsPDL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrContextInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrWMName);
        
        /// <summary>
        /// The event accessors are extern as well. Adding a handler goes through the runtime's
        /// event provider for the source interface, not through a managed field, so the += and -=
        /// calls decide which handlers the server reaches.
        /// </summary>
        public virtual extern event DHMIApplicationEvents_StartedEventHandler Started;
        public virtual extern event DHMIApplicationEvents_DocumentCreatedEventHandler DocumentCreated;
        public virtual extern event DHMIApplicationEvents_DocumentOpenedEventHandler DocumentOpened;
        public virtual extern event DHMIApplicationEvents_DocumentSavedEventHandler DocumentSaved;
        public virtual extern event DHMIApplicationEvents_ViewCreatedEventHandler ViewCreated;
        public virtual extern event DHMIApplicationEvents_DocumentActivatedEventHandler DocumentActivated;
        public virtual extern event DHMIApplicationEvents_WindowStateChangedEventHandler WindowStateChanged;
        public virtual extern event DHMIApplicationEvents_MenuItemClickedEventHandler MenuItemClicked;
        public virtual extern event DHMIApplicationEvents_ToolbarItemClickedEventHandler ToolbarItemClicked;
        /// <summary>
        /// A BeforeQuit handler gets Cancel by reference, and the value it leaves is what returns
        /// to the server. The example's handler sets it to true, and the program then prints the
        /// value it finds after raising.
        /// </summary>
        public virtual extern event DHMIApplicationEvents_BeforeQuitEventHandler BeforeQuit;
        public virtual extern event DHMIApplicationEvents_BeforeVisibleFalseEventHandler BeforeVisibleFalse;
        public virtual extern event DHMIApplicationEvents_DataLanguageChangedEventHandler DataLanguageChanged;
        public virtual extern event DHMIApplicationEvents_DesktopLanguageChangedEventHandler DesktopLanguageChanged;
        public virtual extern event DHMIApplicationEvents_BeforeDocumentCloseEventHandler BeforeDocumentClose;
        public virtual extern event DHMIApplicationEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        public virtual extern event DHMIApplicationEvents_NewLibraryObjectEventHandler NewLibraryObject;
        public virtual extern event DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler BeforeLibraryObjectDelete;
        public virtual extern event DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler BeforeLibraryFolderDelete;
        public virtual extern event DHMIApplicationEvents_NewLibraryFolderEventHandler NewLibraryFolder;
        public virtual extern event DHMIApplicationEvents_LibraryObjectRenamedEventHandler LibraryObjectRenamed;
        public virtual extern event DHMIApplicationEvents_LibraryFolderRenamedEventHandler LibraryFolderRenamed;
    }
}
