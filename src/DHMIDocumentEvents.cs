/*
 * Declares the document event interface that a COM source calls through IDispatch, with each
 * notification bound to a fixed DISPID. It also declares managed delegate types whose parameter
 * lists repeat those of several interface methods. Most methods carry one or two ref bool flags
 * marked In and Out: a handler receives their current values, and whatever it writes is marshaled
 * back to the caller when the call returns. Object arguments cross as COM interface pointers. The
 * interface and the delegates share no state and are linked only by matching signatures.
 */
namespace grafexe {
    
    
    /// <summary>
    /// ComImport with a fixed GUID defines no new COM type. The runtime maps this declaration onto
    /// the existing interface with that identifier, so the GUID must stay as it is.
    /// InterfaceIsIDispatch means callers reach the methods through IDispatch::Invoke by DISPID
    /// rather than by vtable slot, so the order of the methods below does not matter, but every
    /// DispId must match the source's numbering. FHidden only marks the type as hidden in
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B5C101B1-86E4-47AB-8C74-A97C8597FA19")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DHMIDocumentEvents {
        
        /// <summary>
        /// DISPIDs come in bands of hundreds: 101 to 107, 201 to 206, 301 and 302, 401, 501, 701
        /// and 801, with some values such as 105 and 202 unused here. A new method must take the
        /// DISPID the source assigns, not the next free number. The MethodImpl attribute with
        /// InternalCall and Runtime marks each method as supplied by the runtime's COM interop
        /// layer, not by a managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Opened([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Same shape as Opened: the only parameter is the CancelForwarding flag, passed by
        /// reference in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// IDispatch passes arguments by position, so the order Cancel then CancelForwarding is
        /// part of the contract; swapping the two parameters here would swap what a handler's
        /// writes mean to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeSave([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Saved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// BeforeClose has the same two-flag layout as BeforeSave, and sits at 106 with 105 unused
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeClose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// UnmanagedType.Interface marshals the HMIProperty argument as a COM interface pointer, so
        /// the handler gets a runtime-callable wrapper around the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIProperty Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// In the 2xx methods the object argument comes first and the ref flags come last;
        /// HMIObjectAdded carries just the object and CancelForwarding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Takes the same HMIProperty-plus-flag pair as DocumentPropertyChanged but under DISPID
        /// 203, so the two are told apart only by their DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectPropertyChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIProperty Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// The only 2xx method with three parameters: the object, then Cancel, then
        /// CancelForwarding, matching the positional order the caller uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeHMIObjectDelete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Same two-parameter shape as HMIObjectAdded, one object and one flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectMoved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Same shape as HMIObjectMoved, with DISPID 206 closing the 2xx band.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HMIObjectResized([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// MenuItemClicked and ToolbarItemClicked take only the clicked item and no ref flag, so a
        /// handler of either one cannot pass any value back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MenuItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIMenuItem MenuItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolbarItemClicked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIToolbarItem ToolbarItem);
        
        /// <summary>
        /// The only 4xx method: it receives the created HMIView as an interface pointer plus the
        /// CancelForwarding flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ViewCreated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIView pView, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Carries no data apart from the flag, so the call itself is the whole notification.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SelectionChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// Receives an HMIFolderItem rather than an HMIObject, marshaled as an interface pointer
        /// like the other object arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LibraryObjectAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIFolderItem LibObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
        
        /// <summary>
        /// The only method taking an enum: HMIConnectionEventType is passed in by value, followed
        /// by two HMIObject pointers and then two ref flags, CancelProcess before CancelForwarding,
        /// five parameters in that fixed order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ConnectionEvent([System.Runtime.InteropServices.In()] HMIConnectionEventType eConnEventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnectedObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelProcess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate out of what the assembly exposes to COM, so it serves
    /// managed handlers only. Its parameter list repeats Activated's, including In and Out on the
    /// ref flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_ActivatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Matches BeforeClose parameter for parameter, so a handler can set either flag and have it
    /// travel back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_BeforeCloseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Mirrors BeforeHMIObjectDelete, with the object first and the two flags after it in the same
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Identical in shape to the BeforeClose delegate; only the name links each delegate type to
    /// its event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_BeforeSaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Repeats ConnectionEvent's five parameters, with the enum passed in by value and only the
    /// last two passed by reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_ConnectionEventEventHandler([System.Runtime.InteropServices.In()] HMIConnectionEventType eConnEventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject HMIConnectedObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelProcess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Mirrors DocumentPropertyChanged. The same signature would also fit HMIObjectPropertyChanged,
    /// but this type is named for the document method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_DocumentPropertyChangedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIProperty Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Mirrors HMIObjectAdded: one interface-pointer object and the CancelForwarding flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_HMIObjectAddedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
    
    /// <summary>
    /// Mirrors HMIObjectMoved. It has the same parameter list as the HMIObjectAdded delegate but is
    /// a separate delegate type, so a handler of one cannot be assigned to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DHMIDocumentEvents_HMIObjectMovedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HMIObject ThisObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelForwarding);
}
