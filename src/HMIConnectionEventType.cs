/*
 * Connection event kinds passed to FireConnectionEvents: connect is 0 and disconnect is 1.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("779BE30C-226E-4FD8-B997-C3A947FE03D8")]
    public enum HMIConnectionEventType
    {
        hmiConnect,
        hmiDisconnect
    }
}
