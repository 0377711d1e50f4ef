/*
 * Lists the ways an action can be created: C script, VB script or direct connection, numbered 0, 1
 * and 2, which AddAction accepts.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("27DA085C-C955-4253-92D3-4A2145AC6557")]
    public enum HMIActionCreationType
    {
        hmiActionCreationTypeCScript,
        hmiActionCreationTypeVBScript,
        hmiActionCreationTypeDirectConnection
    }
}
