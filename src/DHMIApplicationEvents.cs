/*
 * Declares the editor application's outgoing dispatch interface and one delegate type for each of
 * its events. The server calls these methods by DispId on an advised sink. Each delegate repeats
 * its method's parameter list so an event sink can hand the call on unchanged. That includes the
 * [In, Out] ref bool Cancel, which lets BeforeQuit, BeforeVisibleFalse and the before-close,
 * before-save and before-delete events be vetoed. Every other event takes only [In] parameters, so
 * the server reads nothing back from it.
 */
namespace grafexe {
    
    
    /// <summary>
    /// InterfaceIsIDispatch means the server reaches these members through IDispatch::Invoke by
    /// DispId, not by vtable position. Declaration order is therefore free, but each DispId must
    /// equal the server's. The hundreds digit groups the members by area, from 1xx for start-up to
    /// 7xx for the library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D9F22E2B-A7A2-4595-882F-B18621B2E9AA")]
    public interface DHMIApplicationEvents {
        
        /// <summary>
        /// Takes no arguments, so a Started handler learns only that the event occurred.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Started();
        
        /// <summary>
        /// The Document argument is an interface pointer wrapped as the Document coclass interface.
        /// That interface also carries DHMIDocumentEvents_Event, so a handler can subscribe to that
        /// document's own events from here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentCreated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        /// <summary>
        /// Passes the opened Document, marshalled the same way as in DocumentCreated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentOpened([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        /// <summary>
        /// Reports a finished save. Unlike BeforeDocumentSave at DispId 503, it has no Cancel, so
        /// handlers can only observe.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentSaved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        /// <summary>
        /// HMIView declares no members, so a handler can keep the view or pass it on but cannot
        /// call anything on it through this type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ViewCreated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIView pView);
        
        /// <summary>
        /// Same Document marshalling as DocumentCreated, under its own DispId 207.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentActivated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document);
        
        /// <summary>
        /// No argument carries the new window state, so the handler gets only the notice that it
        /// changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void WindowStateChanged();
        
        /// <summary>
        /// HMIMenuItem, like HMIView, declares no members, so the clicked item can be kept or
        /// passed along but not queried through this type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MenuItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIMenuItem MenuItem);
        
        /// <summary>
        /// Same shape as MenuItemClicked, with an equally memberless HMIToolbarItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolbarItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
        
        /// <summary>
        /// Cancel is [In, Out] by reference: the server supplies its current value and reads back
        /// whatever the handlers leave. If handlers are combined into one multicast delegate, each
        /// receives the same variable, so the last writer wins. For example, if the first sets true
        /// and the second sets false, false is what goes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeQuit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// Same Cancel contract as BeforeQuit, but under its own DispId 402, so a handler here
        /// cannot affect a quit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeVisibleFalse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// lCID is passed by value as a plain int. The example raises it with 1031 while two
        /// handlers are attached, then removes the first handler and raises it again with 1033.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DataLanguageChanged([System.Runtime.InteropServices.In()] int lCID);
        
        /// <summary>
        /// Has the same signature as DataLanguageChanged but a separate DispId and delegate type.
        /// Handlers for the data language and the desktop language therefore never receive each
        /// other's calls.
        /// </summary>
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
        /// Reports a new library object through HMIFolderItem, another type that declares no
        /// members. There is no Cancel, so the creation cannot be vetoed here.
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
        
        /// <summary>
        /// Takes the same HMIFolderItem parameter, named LibObject, as NewLibraryObject, under its
        /// own DispId 705.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(705)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NewLibraryFolder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
        
        /// <summary>
        /// OldName arrives as a BSTR converted to a string, and the new name is not an argument.
        /// The example raises this event with a null LibObject and Pump_1. Its handler reads only
        /// OldName, so the null is never touched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LibraryObjectRenamed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
        
        /// <summary>
        /// Same two arguments as LibraryObjectRenamed, under DispId 707.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(707)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LibraryFolderRenamed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees, so they serve only managed
    /// subscribers. Each parameter list, including its In, Out and MarshalAs attributes, copies the
    /// interface method of the same name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeDocumentCloseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Mirrors BeforeDocumentSave, so a handler's write to Cancel reaches the caller through the
    /// ref parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeDocumentSaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// Same ref Cancel as BeforeLibraryObjectDelete, for folders.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// A lambda bound to this delegate must spell out ref, as in (ref bool Cancel) =&gt; Cancel =
    /// true; without ref it would not match.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeQuitEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_BeforeVisibleFalseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel);
    
    /// <summary>
    /// The example stores one instance of this delegate in a variable, so that the same reference
    /// can be passed to -= later.
    /// </summary>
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
    
    /// <summary>
    /// Two parameters, the item and then the old name. A lambda with two untyped parameters binds
    /// to them in that order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_LibraryObjectRenamedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_MenuItemClickedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIMenuItem MenuItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_NewLibraryFolderEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_NewLibraryObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject);
    
    /// <summary>
    /// Has no parameters, like the WindowStateChanged delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_StartedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_ToolbarItemClickedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_ViewCreatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIView pView);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIApplicationEvents_WindowStateChangedEventHandler();
}
