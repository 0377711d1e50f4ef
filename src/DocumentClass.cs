/*
 * Wraps a COM document object that can be saved, closed, edited through its selection and
 * clipboard, imported, exported, and queried for layers and coordinates. Each method is an extern
 * InternalCall with no managed body, so the runtime wrapper forwards the call to the COM server,
 * which selects the member by its DispId. The events are also extern and are tied to the
 * DHMIDocumentEvents source interface named in ComSourceInterfaces. Subscribing to an event
 * therefore registers a sink with the COM object, and handlers that take CancelForwarding can pass
 * a flag back to it.
 */
namespace grafexe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("D756FED1-1D40-11D4-9683-0080C714CEA7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("grafexe.DHMIDocumentEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentClass : IHMIDocument, Document, DHMIDocumentEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CopySelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void PasteClipboard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        /// <summary>
        /// Both positions are object parameters marshaled as VARIANT (UnmanagedType.Struct), so
        /// their type is not fixed on the managed side and the COM server interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void MoveSelection([In, MarshalAs(UnmanagedType.Struct)] object PosX, [In, MarshalAs(UnmanagedType.Struct)] object PosY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void Import([In] HMIImportExportType Type, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Export([In] HMIImportExportType Type, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void PrintProjectDocumentation();
        /// <summary>
        /// CancelProcess is an out parameter: the server writes it, and the caller can read it only
        /// after the call returns. lEvent takes hmiConnect (0) or hmiDisconnect (1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void FireConnectionEvents([In] HMIConnectionEventType lEvent, [In] int ConnectorObject, [In] int ConnectedObject, out bool CancelProcess);
        /// <summary>
        /// The index is a VARIANT, the same form SetRTLayerVisible takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern bool IsRTLayerVisible([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SetRTLayerVisible([In, MarshalAs(UnmanagedType.Struct)] object index, [In] bool Val);
        /// <summary>
        /// FHidden marks this member hidden in the type library; it still dispatches as DispId 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool Refresh([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom, [In] float fZoomFactor, [In] bool bScrollToRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
        public virtual extern void SetDeclutterObjectSize([In] int Min, [In] int Max);
        /// <summary>
        /// Both values are declared [In] yet passed by ref, and the method returns void. The
        /// matching setter is SetDeclutterObjectSize, which takes the two sizes by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        public virtual extern void GetDeclutterObjectSize([In] ref int pMin, [In] ref int pMax);
        /// <summary>
        /// This runs in the opposite direction to TransformDisplayCoordinate: an int pixel value
        /// goes in and a double display value comes out. Type chooses X, Y or size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        public virtual extern double TransformPixelCoordinate([In] HMICoordinateType Type, [In] int PixelValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        public virtual extern int TransformDisplayCoordinate([In] HMICoordinateType Type, [In] double DisplayValue);
        /// <summary>
        /// This member is hidden like Refresh. It differs from SaveAs only by the extra Password
        /// string, and both strings are passed as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1391), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SaveAsInternal([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Each event's add and remove accessors are extern, so subscribing goes to the COM
        /// connection point rather than to a managed delegate field. Nothing in this class raises
        /// an event from managed code.
        /// </summary>
        public virtual extern event DHMIDocumentEvents_OpenedEventHandler Opened;
        public virtual extern event DHMIDocumentEvents_ActivatedEventHandler Activated;
        public virtual extern event DHMIDocumentEvents_BeforeSaveEventHandler BeforeSave;
        public virtual extern event DHMIDocumentEvents_SavedEventHandler Saved;
        public virtual extern event DHMIDocumentEvents_BeforeCloseEventHandler BeforeClose;
        public virtual extern event DHMIDocumentEvents_DocumentPropertyChangedEventHandler DocumentPropertyChanged;
        public virtual extern event DHMIDocumentEvents_HMIObjectAddedEventHandler HMIObjectAdded;
        public virtual extern event DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler HMIObjectPropertyChanged;
        public virtual extern event DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler BeforeHMIObjectDelete;
        public virtual extern event DHMIDocumentEvents_HMIObjectMovedEventHandler HMIObjectMoved;
        public virtual extern event DHMIDocumentEvents_HMIObjectResizedEventHandler HMIObjectResized;
        public virtual extern event DHMIDocumentEvents_MenuItemClickedEventHandler MenuItemClicked;
        public virtual extern event DHMIDocumentEvents_ToolbarItemClickedEventHandler ToolbarItemClicked;
        public virtual extern event DHMIDocumentEvents_ViewCreatedEventHandler ViewCreated;
        public virtual extern event DHMIDocumentEvents_SelectionChangedEventHandler SelectionChanged;
        public virtual extern event DHMIDocumentEvents_LibraryObjectAddedEventHandler LibraryObjectAdded;
        public virtual extern event DHMIDocumentEvents_ConnectionEventEventHandler ConnectionEvent;
    }
}
