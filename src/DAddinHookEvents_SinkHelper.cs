/*
 * Represents one managed handler in the server's sink list. The server calls Execute, which
 * invokes m_ExecuteDelegate if it is set. The event provider keeps the Advise cookie in m_dwCookie
 * for the matching Unadvise.
 */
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
}
