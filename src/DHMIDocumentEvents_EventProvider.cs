/*
 * Connects .NET event handlers to a COM connection point that is obtained from the container
 * object given to the constructor. Each add_ method finds the connection point through Init if it
 * is not already held. It then creates a new DHMIDocumentEvents_SinkHelper, calls Advise with it,
 * and stores that helper, its cookie and the one delegate it was given in a list shared by all
 * event kinds. Each remove_ method scans that list for the first helper whose matching delegate
 * field equals the argument, removes it and calls Unadvise with its cookie. When the last helper
 * goes, the connection point is released and both fields are reset, so the next add starts over.
 * Every add_ and remove_ method holds a lock on the instance.
 */
namespace grafexe
{
    internal sealed partial class DHMIDocumentEvents_EventProvider :
      grafexe.DHMIDocumentEvents_Event, 
      System.IDisposable
    {
        /// <summary>
        /// Set by the constructor. Init reads it whenever m_ConnectionPoint is null, so it must
        /// stay usable for as long as handlers may still be added, including after all of them have
        /// been removed once.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per add_ call whose Advise succeeded, in the order they were added,
        /// each carrying its own cookie. It is null before the first add and again after the final
        /// remove, and every remove_ method treats null as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Every add_ method tests this field, not the list, to decide whether Init must run. A
        /// remove_ method releases it and sets it to null only when it takes out the final helper
        /// of any event kind.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one outgoing interface, named by the GUID below, and
        /// starts an empty helper list. The add_ methods call it under the instance lock, and only
        /// while m_ConnectionPoint is null. If the lookup throws, neither field is assigned, so the
        /// state is unchanged and the next add_ call simply tries again.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = null;
            // The 16 bytes go to the Guid(byte[]) constructor, which reads the first three groups
            // in little-endian order. The value is rebuilt on each call and serves as the
            // interface ID passed to FindConnectionPoint.
            System.Guid guid = new System.Guid(new byte[] { 177, 1, 193, 181, 228, 134, 171, 71, 140, 116, 169, 124, 133, 151, 250, 25 });
            // The ref parameter is required by the IConnectionPointContainer signature. If the
            // container reports a failure, the interop layer raises it as an exception, so
            // m_ConnectionPoint keeps its null value and the caller's finally block releases the
            // lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ConnectionPoint);
            this.m_ConnectionPoint = ConnectionPoint;
            // The list is created only after the lookup returned, so a failed lookup never leaves
            // a list in place without a connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one Opened handler by giving it its own sink object and its own Advise
        /// connection. Adding the same handler twice produces two helpers, two cookies and two
        /// connections, and each one needs its own remove_Opened call.
        /// </summary>
        public void add_Opened(grafexe.DHMIDocumentEvents_OpenedEventHandler Opened)
        {
            // Locking on this instance makes the null test, Init, Advise and the list update one
            // step relative to every other add_ and remove_ call. Any outside code that locks the
            // same object also waits here.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Setup runs here on the first subscription of any event kind, and again on the
                // first one after the list was emptied.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper is made per handler and never shared, so its cookie identifies
                // exactly this subscription when Unadvise is called later.
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the event source and returns a cookie. If
                // Advise throws, the helper is never stored, and the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                // The cookie is kept on the helper because remove_Opened passes it back to
                // Unadvise. It is the only link from this list entry to the connection held by the
                // source.
                SinkHelper.m_dwCookie = cookie;
                // Only the Opened field is assigned here. The remove_ methods for other events
                // match only on their own field, so this helper can only be removed through
                // remove_Opened.
                SinkHelper.m_OpenedDelegate = Opened;
                // The helper is stored only after Advise succeeded, so each entry added here
                // carries the cookie that Advise returned.
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                // Exit in the finally block pairs with the Enter above, even when Init, Advise or
                // the list update throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Opened handler. It finds the first helper whose Opened delegate equals
        /// the argument, drops it and ends its connection. A handler that was never added, a null
        /// argument, or a call made before any add leaves every field unchanged.
        /// </summary>
        public void remove_Opened(grafexe.DHMIDocumentEvents_OpenedEventHandler Opened)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no add has run yet or the last helper was already removed, so
                // there is no connection to end.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read before any removal. The loop breaks right after the single
                    // RemoveAt it performs, so indices never shift under it, and Count later gives
                    // the size the list had before this call.
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    // The scan runs in insertion order, so when the same delegate was added more
                    // than once, the earliest-added helper is the one removed.
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, not reference identity. A
                        // fresh delegate built from the same method on the same instance still
                        // matches.
                        if (((SinkHelper.m_OpenedDelegate != null) 
                                    && SinkHelper.m_OpenedDelegate.Equals(Opened)))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone, and the release step below does not run
                            // during this call.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the connection that the matching add_Opened call made,
                            // identified by the cookie stored on the helper at that time.
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Count is the size before removal, so Count > 1 means helpers of this
                            // or any other event remain and still need the shared connection
                            // point. Example: with three helpers, Count is 3; one is removed, two
                            // stay, and the method stops here.
                            if ((Count > 1))
                            {
                                break;
                            }
                            // With Count equal to 1 the list is now empty. ReleaseComObject
                            // decrements the runtime callable wrapper's reference count, so the
                            // COM reference can be dropped now instead of whenever the garbage
                            // collector runs.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Both fields return to null, the same state as before the first add.
                            // The next add_ call therefore runs Init again, and any remove_ call
                            // returns at the null check.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the same steps as add_Opened but stores the handler in the helper's Activated
        /// field. The list and connection point are shared with all other events, so one Activated
        /// subscription on its own keeps the connection point alive.
        /// </summary>
        public void add_Activated(grafexe.DHMIDocumentEvents_ActivatedEventHandler Activated)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_ActivatedDelegate = Activated;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks only at Activated fields, so a helper created by a different add_ method is
        /// skipped even if the same target method was subscribed there.
        /// </summary>
        public void remove_Activated(grafexe.DHMIDocumentEvents_ActivatedEventHandler Activated)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_ActivatedDelegate != null) 
                                    && SinkHelper.m_ActivatedDelegate.Equals(Activated)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: with one Opened helper and one Activated helper, Count is 2
                            // here. Removing the Activated one therefore keeps the connection
                            // point for the Opened helper.
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeSave handler through a new helper and a new Advise connection. This
        /// method only records the delegate and cookie. A call made while another thread is inside
        /// any remove_ method waits on the instance lock.
        /// </summary>
        public void add_BeforeSave(
                    grafexe.DHMIDocumentEvents_BeforeSaveEventHandler BeforeSave)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                // If this Advise fails right after Init ran, the connection point and an empty
                // list stay in place. A later add reuses them without another lookup, and a remove
                // finds Count 0 and does nothing.
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_BeforeSaveDelegate = BeforeSave;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one BeforeSave helper per call. To undo two identical add_BeforeSave
        /// calls, the handler must be removed twice.
        /// </summary>
        public void remove_BeforeSave(
                    grafexe.DHMIDocumentEvents_BeforeSaveEventHandler BeforeSave)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_BeforeSaveDelegate != null) 
                                    && SinkHelper.m_BeforeSaveDelegate.Equals(BeforeSave)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            // The connection point is released only when this removal emptied the
                            // whole shared list, not merely when the last BeforeSave entry is
                            // gone.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Saved handler. The cookie from Advise is set on the helper before the helper
        /// is added to the list, so no entry added here lacks its cookie.
        /// </summary>
        public void add_Saved(grafexe.DHMIDocumentEvents_SavedEventHandler Saved)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_SavedDelegate = Saved;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Compares against the Saved field only. Helpers with a null Saved field are skipped
        /// before Equals is called, and a null argument never matches a non-null delegate.
        /// </summary>
        public void remove_Saved(grafexe.DHMIDocumentEvents_SavedEventHandler Saved)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_SavedDelegate != null) 
                                    && SinkHelper.m_SavedDelegate.Equals(Saved)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie passed here is the one recorded by add_Saved for this
                            // exact helper, so other Saved subscriptions stay connected.
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeClose subscription as its own connection. While no Advise or Unadvise call
        /// throws, each list entry matches exactly one connection the source holds.
        /// </summary>
        public void add_BeforeClose(
                    grafexe.DHMIDocumentEvents_BeforeCloseEventHandler BeforeClose)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_BeforeCloseDelegate = BeforeClose;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks for the first helper with an equal BeforeClose delegate. When there is no match,
        /// the method returns silently, with no exception and no change.
        /// </summary>
        public void remove_BeforeClose(
                    grafexe.DHMIDocumentEvents_BeforeCloseEventHandler BeforeClose)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_BeforeCloseDelegate != null) 
                                    && SinkHelper.m_BeforeCloseDelegate.Equals(BeforeClose)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling this field is what makes the next add_ method call Init,
                            // because every add_ method tests it before using it.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the DocumentPropertyChanged handler after the usual setup and Advise sequence.
        /// The lock is held across the COM calls, so a slow Advise delays every other subscription
        /// change on this instance.
        /// </summary>
        public void add_DocumentPropertyChanged(
                    grafexe.DHMIDocumentEvents_DocumentPropertyChangedEventHandler DocumentPropertyChanged)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_DocumentPropertyChangedDelegate = DocumentPropertyChanged;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the shared list, which can hold helpers for every event kind, so the work grows
        /// with the total number of subscriptions, not just the DocumentPropertyChanged ones.
        /// </summary>
        public void remove_DocumentPropertyChanged(
                    grafexe.DHMIDocumentEvents_DocumentPropertyChangedEventHandler DocumentPropertyChanged)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_DocumentPropertyChangedDelegate != null) 
                                    && SinkHelper.m_DocumentPropertyChangedDelegate.Equals(DocumentPropertyChanged)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: with a single DocumentPropertyChanged helper and no others,
                            // Count is 1. The code falls through, releases the connection point
                            // and clears both fields.
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Records an HMIObjectAdded handler on a new helper after Advise. Init runs only when
        /// m_ConnectionPoint is null, which is true before the first add or after the list was
        /// emptied.
        /// </summary>
        public void add_HMIObjectAdded(
                    grafexe.DHMIDocumentEvents_HMIObjectAddedEventHandler HMIObjectAdded)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_HMIObjectAddedDelegate = HMIObjectAdded;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest matching HMIObjectAdded helper and unadvises it. The shared
        /// connection point is released only if that helper was the last one of any kind.
        /// </summary>
        public void remove_HMIObjectAdded(
                    grafexe.DHMIDocumentEvents_HMIObjectAddedEventHandler HMIObjectAdded)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_HMIObjectAddedDelegate != null) 
                                    && SinkHelper.m_HMIObjectAddedDelegate.Equals(HMIObjectAdded)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Gives the HMIObjectPropertyChanged handler its own helper and cookie. Nothing checks
        /// whether the handler is already subscribed, so duplicates are kept as separate
        /// connections.
        /// </summary>
        public void add_HMIObjectPropertyChanged(
                    grafexe.DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler HMIObjectPropertyChanged)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_HMIObjectPropertyChangedDelegate = HMIObjectPropertyChanged;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like the other remove_ methods, this one checks m_aEventSinkHelpers rather than
        /// m_ConnectionPoint to decide whether anything is subscribed.
        /// </summary>
        public void remove_HMIObjectPropertyChanged(
                    grafexe.DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler HMIObjectPropertyChanged)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_HMIObjectPropertyChangedDelegate != null) 
                                    && SinkHelper.m_HMIObjectPropertyChangedDelegate.Equals(HMIObjectPropertyChanged)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Once the list reference is cleared after the release, a later
                            // remove_ call returns at its null check instead of reaching the
                            // released connection point.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeHMIObjectDelete handler. As in every add_ method, the helper exists
        /// before Advise is called, and its cookie and delegate are filled in right after Advise
        /// returns.
        /// </summary>
        public void add_BeforeHMIObjectDelete(
                    grafexe.DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler BeforeHMIObjectDelete)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_BeforeHMIObjectDeleteDelegate = BeforeHMIObjectDelete;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeHMIObjectDelete helper whose delegate equals the argument,
        /// and ends its connection by cookie.
        /// </summary>
        public void remove_BeforeHMIObjectDelete(
                    grafexe.DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler BeforeHMIObjectDelete)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_BeforeHMIObjectDeleteDelegate != null) 
                                    && SinkHelper.m_BeforeHMIObjectDeleteDelegate.Equals(BeforeHMIObjectDelete)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Count > 1 is checked against the size before removal. The list
                            // itself already has one entry fewer at this point.
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Records an HMIObjectMoved handler. Because Advise runs under the instance lock, two
        /// threads adding at the same time get separate helpers and cookies, and the list holds
        /// them in a definite order.
        /// </summary>
        public void add_HMIObjectMoved(
                    grafexe.DHMIDocumentEvents_HMIObjectMovedEventHandler HMIObjectMoved)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_HMIObjectMovedDelegate = HMIObjectMoved;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HMIObjectMoved subscription. If several helpers hold equal HMIObjectMoved
        /// delegates, the later ones stay connected.
        /// </summary>
        public void remove_HMIObjectMoved(
                    grafexe.DHMIDocumentEvents_HMIObjectMovedEventHandler HMIObjectMoved)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_HMIObjectMovedDelegate != null) 
                                    && SinkHelper.m_HMIObjectMovedDelegate.Equals(HMIObjectMoved)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an HMIObjectResized subscription. The order of steps matters: Advise needs the
        /// connection point that Init provides, and the list entry needs the cookie that Advise
        /// returns.
        /// </summary>
        public void add_HMIObjectResized(
                    grafexe.DHMIDocumentEvents_HMIObjectResizedEventHandler HMIObjectResized)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_HMIObjectResizedDelegate = HMIObjectResized;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first HMIObjectResized helper that matches and unadvises its cookie. An
        /// unmatched handler leaves the list and the connection point untouched.
        /// </summary>
        public void remove_HMIObjectResized(
                    grafexe.DHMIDocumentEvents_HMIObjectResizedEventHandler HMIObjectResized)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_HMIObjectResizedDelegate != null) 
                                    && SinkHelper.m_HMIObjectResizedDelegate.Equals(HMIObjectResized)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            // Only the connection point reference is released. The container from
                            // the constructor is still held, so Init can look the connection point
                            // up again later.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MenuItemClicked handler as a separate connection on the shared connection
        /// point.
        /// </summary>
        public void add_MenuItemClicked(
                    grafexe.DHMIDocumentEvents_MenuItemClickedEventHandler MenuItemClicked)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_MenuItemClickedDelegate = MenuItemClicked;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stops at the first match, so one call removes one MenuItemClicked handler even when the
        /// same delegate was added more than once.
        /// </summary>
        public void remove_MenuItemClicked(
                    grafexe.DHMIDocumentEvents_MenuItemClickedEventHandler MenuItemClicked)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_MenuItemClickedDelegate != null) 
                                    && SinkHelper.m_MenuItemClickedDelegate.Equals(MenuItemClicked)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores a ToolbarItemClicked handler on a fresh helper. If Init throws, no helper is
        /// created, and the exception reaches the caller after the lock is released.
        /// </summary>
        public void add_ToolbarItemClicked(
                    grafexe.DHMIDocumentEvents_ToolbarItemClickedEventHandler ToolbarItemClicked)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_ToolbarItemClickedDelegate = ToolbarItemClicked;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add_ToolbarItemClicked call. With a null list the method returns at once, and
        /// with an empty list the loop body never runs.
        /// </summary>
        public void remove_ToolbarItemClicked(
                    grafexe.DHMIDocumentEvents_ToolbarItemClickedEventHandler ToolbarItemClicked)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_ToolbarItemClickedDelegate != null) 
                                    && SinkHelper.m_ToolbarItemClickedDelegate.Equals(ToolbarItemClicked)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a ViewCreated handler and starts the connection point if no subscription
        /// currently exists.
        /// </summary>
        public void add_ViewCreated(
                    grafexe.DHMIDocumentEvents_ViewCreatedEventHandler ViewCreated)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_ViewCreatedDelegate = ViewCreated;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ViewCreated helper. If it was the only helper left, the connection point is
        /// released and both fields are reset.
        /// </summary>
        public void remove_ViewCreated(
                    grafexe.DHMIDocumentEvents_ViewCreatedEventHandler ViewCreated)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_ViewCreatedDelegate != null) 
                                    && SinkHelper.m_ViewCreatedDelegate.Equals(ViewCreated)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a SelectionChanged subscription. Each call, even with the same handler, adds
        /// another list entry and another Advise cookie.
        /// </summary>
        public void add_SelectionChanged(
                    grafexe.DHMIDocumentEvents_SelectionChangedEventHandler SelectionChanged)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_SelectionChangedDelegate = SelectionChanged;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops the first SelectionChanged helper whose delegate equals the argument. Helpers are
        /// skipped unless their SelectionChanged field is set.
        /// </summary>
        public void remove_SelectionChanged(
                    grafexe.DHMIDocumentEvents_SelectionChangedEventHandler SelectionChanged)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_SelectionChangedDelegate != null) 
                                    && SinkHelper.m_SelectionChangedDelegate.Equals(SelectionChanged)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a LibraryObjectAdded handler. The helper's cookie and delegate are both set
        /// before the helper becomes visible to remove_ methods, which wait on the same lock.
        /// </summary>
        public void add_LibraryObjectAdded(
                    grafexe.DHMIDocumentEvents_LibraryObjectAddedEventHandler LibraryObjectAdded)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_LibraryObjectAddedDelegate = LibraryObjectAdded;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the LibraryObjectAdded field only and removes at most one helper per call.
        /// </summary>
        public void remove_LibraryObjectAdded(
                    grafexe.DHMIDocumentEvents_LibraryObjectAddedEventHandler LibraryObjectAdded)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_LibraryObjectAddedDelegate != null) 
                                    && SinkHelper.m_LibraryObjectAddedDelegate.Equals(LibraryObjectAdded)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ConnectionEvent handler, sharing the single connection point and helper
        /// list with every other event kind.
        /// </summary>
        public void add_ConnectionEvent(
                    grafexe.DHMIDocumentEvents_ConnectionEventEventHandler ConnectionEvent)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = new grafexe.DHMIDocumentEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_ConnectionEventDelegate = ConnectionEvent;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching ConnectionEvent helper. Because the release depends on the
        /// total count, this can also release the connection point when only a ConnectionEvent
        /// subscription was left.
        /// </summary>
        public void remove_ConnectionEvent(
                    grafexe.DHMIDocumentEvents_ConnectionEventEventHandler ConnectionEvent)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((SinkHelper.m_ConnectionEventDelegate != null) 
                                    && SinkHelper.m_ConnectionEventDelegate.Equals(ConnectionEvent)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if ((Count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the container cast to IConnectionPointContainer and does no lookup until the first
        /// add_ call. An object that does not support the interface makes the cast throw
        /// InvalidCastException. A null container passes the cast and only fails once Init calls
        /// FindConnectionPoint on it.
        /// </summary>
        public DHMIDocumentEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls this instance's Finalize method and then SuppressFinalize, so the garbage
        /// collector does not run the finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
