/*
 * Routes managed Execute handlers to the COM object's connection point for the add-in hook events.
 * The connection point is looked up lazily on the first add. Each handler gets its own sink
 * helper, advised separately, with its cookie kept. Removing the last handler releases the
 * connection point and drops the helper list, so a later add starts again through Init. Adding,
 * removing and cleanup all lock on this instance.
 */
#pragma warning disable CS1591

namespace grafexe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class DAddinHookEvents_EventProvider : DAddinHookEvents_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // These sixteen bytes make the interface ID that FindConnectionPoint is asked for.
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
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_Execute(DAddinHookEvents_ExecuteEventHandler handler)
        {
            lock (this)
            {
                // Null before the first subscription and again after the last removal. Either case
                // rebuilds the connection point and an empty helper list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                DAddinHookEvents_SinkHelper helper = new DAddinHookEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the server and yields its cookie. The delegate
                // is stored afterwards, so a call arriving in between finds it null, and the
                // helper skips it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ExecuteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Only the first helper whose delegate equals handler is removed, so a handler added twice
        /// needs two removes. Example: with helpers [A, B] and handler B, index 1 matches and B is
        /// unadvised, and count 2 keeps the connection point. Removing A later sees count 1 and
        /// releases it.
        /// </summary>
        public void remove_Execute(DAddinHookEvents_ExecuteEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            DAddinHookEvents_SinkHelper helper = ((DAddinHookEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_ExecuteDelegate != null) 
                                        && helper.m_ExecuteDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was taken before RemoveAt, so count > 1 means other
                                // helpers are still advised.
                                if ((count > 1))
                                {
                                    break;
                                }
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
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
