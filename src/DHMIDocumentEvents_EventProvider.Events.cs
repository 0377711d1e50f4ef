/*
 * Explicit implementations of the document event interface, plus the teardown of every advised
 * sink. Each event's add and remove accessor forwards the handler to this class's add_ or remove_
 * method of the same name, so advising and bookkeeping happen there. The state those methods share
 * with Finalize is the connection point field and the list of sink helpers, each of which holds
 * the cookie its advise produced. Finalize locks the instance, unadvises each listed helper by
 * cookie and then releases the connection point.
 */
namespace grafexe
{
    /// <summary>
    /// The interface's events, each bound to its add_ and remove_ method, and the cleanup that
    /// Dispose runs.
    /// </summary>
    internal sealed partial class DHMIDocumentEvents_EventProvider
    {
        /// <summary>
        /// Declared as an explicit interface member, so the event is reachable only through a
        /// DHMIDocumentEvents_Event reference. Both accessors only delegate, and every event below
        /// follows the same pattern.
        /// </summary>
        event grafexe.DHMIDocumentEvents_OpenedEventHandler grafexe.DHMIDocumentEvents_Event.Opened
        {
            add { this.add_Opened(value); }
            remove { this.remove_Opened(value); }
        }

        event grafexe.DHMIDocumentEvents_ActivatedEventHandler grafexe.DHMIDocumentEvents_Event.Activated
        {
            add { this.add_Activated(value); }
            remove { this.remove_Activated(value); }
        }

        event grafexe.DHMIDocumentEvents_BeforeSaveEventHandler grafexe.DHMIDocumentEvents_Event.BeforeSave
        {
            add { this.add_BeforeSave(value); }
            remove { this.remove_BeforeSave(value); }
        }

        event grafexe.DHMIDocumentEvents_SavedEventHandler grafexe.DHMIDocumentEvents_Event.Saved
        {
            add { this.add_Saved(value); }
            remove { this.remove_Saved(value); }
        }

        event grafexe.DHMIDocumentEvents_BeforeCloseEventHandler grafexe.DHMIDocumentEvents_Event.BeforeClose
        {
            add { this.add_BeforeClose(value); }
            remove { this.remove_BeforeClose(value); }
        }

        event grafexe.DHMIDocumentEvents_DocumentPropertyChangedEventHandler grafexe.DHMIDocumentEvents_Event.DocumentPropertyChanged
        {
            add { this.add_DocumentPropertyChanged(value); }
            remove { this.remove_DocumentPropertyChanged(value); }
        }

        event grafexe.DHMIDocumentEvents_HMIObjectAddedEventHandler grafexe.DHMIDocumentEvents_Event.HMIObjectAdded
        {
            add { this.add_HMIObjectAdded(value); }
            remove { this.remove_HMIObjectAdded(value); }
        }

        event grafexe.DHMIDocumentEvents_HMIObjectPropertyChangedEventHandler grafexe.DHMIDocumentEvents_Event.HMIObjectPropertyChanged
        {
            add { this.add_HMIObjectPropertyChanged(value); }
            remove { this.remove_HMIObjectPropertyChanged(value); }
        }

        event grafexe.DHMIDocumentEvents_BeforeHMIObjectDeleteEventHandler grafexe.DHMIDocumentEvents_Event.BeforeHMIObjectDelete
        {
            add { this.add_BeforeHMIObjectDelete(value); }
            remove { this.remove_BeforeHMIObjectDelete(value); }
        }

        event grafexe.DHMIDocumentEvents_HMIObjectMovedEventHandler grafexe.DHMIDocumentEvents_Event.HMIObjectMoved
        {
            add { this.add_HMIObjectMoved(value); }
            remove { this.remove_HMIObjectMoved(value); }
        }

        event grafexe.DHMIDocumentEvents_HMIObjectResizedEventHandler grafexe.DHMIDocumentEvents_Event.HMIObjectResized
        {
            add { this.add_HMIObjectResized(value); }
            remove { this.remove_HMIObjectResized(value); }
        }

        event grafexe.DHMIDocumentEvents_MenuItemClickedEventHandler grafexe.DHMIDocumentEvents_Event.MenuItemClicked
        {
            add { this.add_MenuItemClicked(value); }
            remove { this.remove_MenuItemClicked(value); }
        }

        event grafexe.DHMIDocumentEvents_ToolbarItemClickedEventHandler grafexe.DHMIDocumentEvents_Event.ToolbarItemClicked
        {
            add { this.add_ToolbarItemClicked(value); }
            remove { this.remove_ToolbarItemClicked(value); }
        }

        event grafexe.DHMIDocumentEvents_ViewCreatedEventHandler grafexe.DHMIDocumentEvents_Event.ViewCreated
        {
            add { this.add_ViewCreated(value); }
            remove { this.remove_ViewCreated(value); }
        }

        event grafexe.DHMIDocumentEvents_SelectionChangedEventHandler grafexe.DHMIDocumentEvents_Event.SelectionChanged
        {
            add { this.add_SelectionChanged(value); }
            remove { this.remove_SelectionChanged(value); }
        }

        event grafexe.DHMIDocumentEvents_LibraryObjectAddedEventHandler grafexe.DHMIDocumentEvents_Event.LibraryObjectAdded
        {
            add { this.add_LibraryObjectAdded(value); }
            remove { this.remove_LibraryObjectAdded(value); }
        }

        event grafexe.DHMIDocumentEvents_ConnectionEventEventHandler grafexe.DHMIDocumentEvents_Event.ConnectionEvent
        {
            add { this.add_ConnectionEvent(value); }
            remove { this.remove_ConnectionEvent(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, under the same
        /// instance lock as add and remove. As cleanup it lets no exception escape.
        /// </summary>
        public void Finalize()
        {
            // The lock is taken before the try, so if Enter itself throws, the finally block never
            // calls Exit on a lock that is not held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no connection point held there is nothing to unadvise or release, and the
                // method only drops the lock.
                if ((this.m_ConnectionPoint != null))
                {
                    // The count is read once before the loop. With zero helpers the loop body
                    // never runs, but the connection point is still released.
                    int Count = this.m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < Count); i = (i + 1))
                    {
                        // Each list element is cast to the sink helper type. Its m_dwCookie is the
                        // value that identifies that helper's subscription to the connection
                        // point.
                        grafexe.DHMIDocumentEvents_SinkHelper SinkHelper = ((grafexe.DHMIDocumentEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Unadvise detaches the sink by its cookie. The helper itself stays in the
                        // list, because this loop removes nothing from it.
                        this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    // Decrements the runtime callable wrapper's reference count on the connection
                    // point once every sink has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Exit sits in finally, so the lock is released even when a cast, Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
