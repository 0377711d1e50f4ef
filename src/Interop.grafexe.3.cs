[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]
namespace grafexe {
    
    
    /// <summary>
    /// Runtime-callable wrapper for a COM class. The GUID must match the class id registered by the
    /// design tool, or creating an instance fails with a class-not-registered error.
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so callers
    /// reach members only through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B7466A0-3457-11CE-9E08-0020AF363645")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CGrafexeDocClass : IGrafex, CGrafexeDoc {
        /// <summary>
        /// Every member here is extern with MethodCodeType.Runtime, so the runtime supplies the
        /// body and routes the call into the COM object. PreserveSig returns the declared value
        /// exactly as the server produced it; a failure result is not turned into a managed
        /// exception, so callers must check return values themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string DynamicDialog();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string. Which indexes are valid is decided by
        /// the server; the shown code does not range-check nIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetCycleText(int nIndex);
        
        /// <summary>
        /// The count is returned as a raw int with no conversion. Because of PreserveSig it is not
        /// checked for failure codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetNumberCycles();
        
        /// <summary>
        /// The sbyte result is a one-byte status as declared by the server. The action name goes in
        /// as a BSTR, so a null string is passed to the server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte APInprocDeleteAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpFuncName);
        
        /// <summary>
        /// lpstrNewName is passed by reference. The server may replace it, so after the call read
        /// the variable again rather than the value you passed in. lpstrOldName is in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte APInprocCopyAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpstrOldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpstrNewName);
        
        /// <summary>
        /// The object name is sent as a BSTR. The int result is passed through untouched because of
        /// PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int DynamicModified([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpObjectName);
    }
    
    /// <summary>
    /// Wrapper for a second creatable COM class, with the same rules as above: the GUID must match
    /// the registration, and FCanCreate allows construction with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA7AD740-19C8-11CF-A48D-0020AF2EF215")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CWellDialogClass : IWellDialog, CWellDialog {
        /// <summary>
        /// hParent is declared as a 32-bit int, so any window handle passed here has to fit into an
        /// int. x, y, nFlags and ncyc go to the server unchanged. The result is a one-byte status
        /// that is never turned into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte DisplayWell(int hParent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, int x, int y, short nFlags, int ncyc);
        
        /// <summary>
        /// Same marshalling as GetCycleText: the BSTR result is copied into a managed string, and
        /// the server decides which indexes are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetDescription(int nIndex);
        
        /// <summary>
        /// Returns the server's int as is. PreserveSig means no failure check is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetCycleIndex();
    }
    
    /// <summary>
    /// Dispatch-only event interface. Calls reach it by DISPID, not by vtable slot, so the DispId
    /// values must match the server exactly, while member order does not matter. FHidden only hides
    /// the interface from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1AC74912-2FF6-4413-9F5A-C0F86D84AA64")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DAddinHookEvents {
        
        /// <summary>
        /// Execute is DISPID 1 on the hook event source. Renumbering it means the server can no
        /// longer find the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Execute();
    }
    
    /// <summary>
    /// Delegate for the Execute event. ComVisible(false) keeps it out of COM. Its parameter list
    /// must stay identical to the interface method it mirrors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DAddinHookEvents_ExecuteEventHandler();
    
    /// <summary>
    /// Application-level event source. DISPIDs are grouped by hundreds (startup, documents and
    /// views, UI clicks, quit and language, document close and save, library). The gaps between
    /// numbers are values this interface does not declare, so never reuse them for other members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D9F22E2B-A7A2-4595-882F-B18621B2E9AA")]
    public interface DHMIApplicationEvents {
        
        /// <summary>
        /// Unlike the class members, these methods lack PreserveSig. A failing result therefore
        /// surfaces as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Started();
        
        /// <summary>
        /// The document arrives as an interface pointer marshalled from COM. It is in-only, so
        /// assigning to the parameter changes nothing on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentCreated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentOpened([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentSaved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ViewCreated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIView pView);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentActivated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void WindowStateChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MenuItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIMenuItem MenuItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolbarItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
        
        /// <summary>
        /// Cancel is [In, Out] by reference. The handler sees the current value, and whatever it
        /// leaves in the variable is sent back to the server. If several handlers are chained, each
        /// one can overwrite the previous handler's choice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeQuit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// Same in/out Cancel contract as BeforeQuit: the value left in the variable after the
        /// handler returns goes back to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeVisibleFalse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// lCID is passed in as a plain int. The handler only receives it and cannot return a value
        /// through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DataLanguageChanged([System.Runtime.InteropServices.In()] int lCID);
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DesktopLanguageChanged([System.Runtime.InteropServices.In()] int lCID);
        
        /// <summary>
        /// Cancel is in/out as for BeforeQuit: the handler sees the current value and may leave it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDocumentClose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// Same in/out Cancel as BeforeDocumentClose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDocumentSave([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// The library item arrives as an in-only interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NewLibraryObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
        
        /// <summary>
        /// Same in/out Cancel as BeforeDocumentClose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeLibraryObjectDelete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// Same Cancel contract as BeforeLibraryObjectDelete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeLibraryFolderDelete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(705)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NewLibraryFolder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
        
        /// <summary>
        /// OldName is a BSTR copied into a managed string. LibObject is the item after the rename.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LibraryObjectRenamed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
        
        /// <summary>
        /// Same shape as LibraryObjectRenamed, but for folders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(707)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LibraryFolderRenamed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
    }
    
    /// <summary>
    /// These delegates mirror the event interface methods one for one. Their parameter directions
    /// (out versus ref) must match the interface exactly, or the event signatures will not line up.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeDocumentCloseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeDocumentSaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// ref with [In, Out] keeps the two-way Cancel contract of BeforeQuit.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeQuitEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeVisibleFalseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_DataLanguageChangedEventHandler([System.Runtime.InteropServices.In()] int lCID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_DesktopLanguageChangedEventHandler([System.Runtime.InteropServices.In()] int lCID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_DocumentActivatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_DocumentCreatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_DocumentOpenedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_DocumentSavedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_LibraryFolderRenamedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_LibraryObjectRenamedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_MenuItemClickedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIMenuItem MenuItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_NewLibraryFolderEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_NewLibraryObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
    
    /// <summary>
    /// Started takes no arguments, so there is nothing to cancel or return.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_StartedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_ToolbarItemClickedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_ViewCreatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIView pView);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_WindowStateChangedEventHandler();
    
    /// <summary>
    /// Document-level event source, also dispatch-only. Almost every member carries an [In, Out]
    /// CancelForwarding flag that the handler can set. The meaning of that flag is defined by the
    /// server and is not shown here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B5C101B1-86E4-47AB-8C74-A97C8597FA19")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DHMIDocumentEvents {
        
        /// <summary>
        /// As with the application events, there is no PreserveSig, so a failure result becomes an
        /// exception in the managed caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Opened([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// The two flags are separate. Cancel is the before-save veto, and CancelForwarding is the
        /// forwarding flag. Both are read back after the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeSave([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Saved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Same two-flag contract as BeforeSave.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeClose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIProperty Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIProperty Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Setting Cancel here vetoes the delete of ThisObject, independently of CancelForwarding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeHMIObjectDelete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectMoved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectResized([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// MenuItemClicked and ToolbarItemClicked on this interface have no CancelForwarding flag,
        /// unlike the other document events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MenuItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIMenuItem MenuItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolbarItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ViewCreated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIView pView, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SelectionChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LibraryObjectAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// eConnEventType is passed by value as an enum. CancelProcess and CancelForwarding are
        /// separate in/out flags, and both are sent back to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ConnectionEvent([System.Runtime.InteropServices.In()] HMIConnectionEventType eConnEventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnectedObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelProcess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    }
    
    /// <summary>
    /// These delegates mirror DHMIDocumentEvents. Keep [In, Out] ref on every flag, or the values
    /// set by the handler will not be returned.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_ActivatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_BeforeCloseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_BeforeSaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Parameter order matters and must match the interface: event type, connector, connected
    /// object, CancelProcess, CancelForwarding.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_ConnectionEventEventHandler([System.Runtime.InteropServices.In()] HMIConnectionEventType eConnEventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnectedObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelProcess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_DocumentPropertyChangedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIProperty Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_HMIObjectAddedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_HMIObjectMovedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
}
