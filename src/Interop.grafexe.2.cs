#pragma warning disable CS1591

namespace grafexe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DAddinHookEvents_SinkHelper : DAddinHookEvents
    {
        
        public DAddinHookEvents_ExecuteEventHandler m_ExecuteDelegate;
        
        public int m_dwCookie;
        
        public void Execute()
        {
            if ((m_ExecuteDelegate != null))
            {
                m_ExecuteDelegate();
            }
        }
        
        internal DAddinHookEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ExecuteDelegate = null;
        }
    }
    
    /// <summary>
    /// Maps the .NET Execute event onto a COM connection point, one sink helper and Advise cookie
    /// per added handler.
    /// </summary>
    internal sealed partial class DAddinHookEvents_EventProvider : DAddinHookEvents_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Interface identifier of the outgoing event interface, passed to FindConnectionPoint.
            System.Guid g = new System.Guid(new byte[] {
                    18,
                    73,
                    199,
                    26,
                    246,
                    47,
                    19,
                    68,
                    159,
                    90,
                    192,
                    248,
                    109,
                    132,
                    170,
                    100});
            // A container without this connection point leaves pConnectionPoint null, so the
            // Advise in add_Execute would then fail.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_Execute(DAddinHookEvents_ExecuteEventHandler handler)
        {
            // The lock guards lazy Init and the helper list against concurrent add and remove.
            lock (this)
            {
                // Connection point lookup is deferred until the first handler is added, so a
                // provider with no handlers never calls FindConnectionPoint.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                DAddinHookEvents_SinkHelper helper = new DAddinHookEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so if it throws, no helper is
                // recorded; once it succeeds, Execute events may reach the helper before the
                // delegate is set, and Execute skips a null delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ExecuteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        public void remove_Execute(DAddinHookEvents_ExecuteEventHandler handler)
        {
            lock (this)
            {
                // The list is null before the first add and after the last remove, so removing
                // then does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            DAddinHookEvents_SinkHelper helper = ((DAddinHookEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only the first helper whose delegate equals the handler is removed,
                            // so a handler added twice needs two removals.
                            if (((helper.m_ExecuteDelegate != null) 
                                        && helper.m_ExecuteDelegate.Equals(((object)(handler)))))
                            {
                                // The helper leaves the list before Unadvise, so a failing
                                // Unadvise still drops it from this provider.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count is the size before removal, so above one means other sinks
                                // remain and the shared connection point must stay advised.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Removing the last sink releases the connection point and clears
                                // the list; the next add_Execute then runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        public DAddinHookEvents_EventProvider(object container)
        {
            // The cast throws at construction if the source object has no connection point
            // container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Dispose reuses the finalizer logic, then suppresses the finalizer so that cleanup is
            // not run a second time.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [ComImport()]
    [Guid("3249B10A-7757-4592-AE80-F1E87CE8E461")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AddInsClass : IAddins, AddIns, IAddinHookEvents
    {
        
        /// <summary>
        /// The command prompt is optional and marshalled as a BSTR; the returned hook is a COM
        /// interface.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AddinHook Attach([In()] SbAddinFilter Filter, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string ExecuteCommandPrompt);
        
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach([In()] [MarshalAs(UnmanagedType.Interface)] AddinHook pAddinHook);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void DetachAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
    }
    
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
        /// The result comes back as a VARIANT, so callers receive a boxed object whose type depends
        /// on the editor.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExportWMAsPDL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrContextInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrWMName);
        
        public virtual extern event DHMIApplicationEvents_StartedEventHandler Started;
        public virtual extern event DHMIApplicationEvents_DocumentCreatedEventHandler DocumentCreated;
        public virtual extern event DHMIApplicationEvents_DocumentOpenedEventHandler DocumentOpened;
        public virtual extern event DHMIApplicationEvents_DocumentSavedEventHandler DocumentSaved;
        public virtual extern event DHMIApplicationEvents_ViewCreatedEventHandler ViewCreated;
        public virtual extern event DHMIApplicationEvents_DocumentActivatedEventHandler DocumentActivated;
        public virtual extern event DHMIApplicationEvents_WindowStateChangedEventHandler WindowStateChanged;
        public virtual extern event DHMIApplicationEvents_MenuItemClickedEventHandler MenuItemClicked;
        public virtual extern event DHMIApplicationEvents_ToolbarItemClickedEventHandler ToolbarItemClicked;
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
