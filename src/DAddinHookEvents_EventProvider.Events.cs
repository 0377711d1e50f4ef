namespace grafexe
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Execute event bound to add_Execute and remove_Execute, and the cleanup that Dispose
    /// runs.
    /// </summary>
    internal sealed partial class DAddinHookEvents_EventProvider
    {
        event DAddinHookEvents_ExecuteEventHandler DAddinHookEvents_Event.Execute
        {
            add { add_Execute(value); }
            remove { remove_Execute(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, under the same
        /// lock as add and remove. As cleanup it lets no exception escape.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if ((m_ConnectionPoint != null))
                    {
                        foreach (DAddinHookEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
