/*
 * Lists action kinds numbered 0 to 2, where 0 means no action.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E38D17A3-BA05-4A51-BF1E-4305A2737181")]
    public enum HMIActionType
    {
        hmiActionTypeNoAction,
        hmiActionTypeScript,
        hmiActionTypeDirectConnection
    }
}
