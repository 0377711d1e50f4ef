/*
 * Ways a dynamic can be created, numbered 0 to 4: direct or indirect variable, C script, VB
 * script, or the dynamic dialog.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("301BB73A-7479-41AE-99ED-228C242753A7")]
    public enum HMIDynamicCreationType
    {
        hmiDynamicCreationTypeVariableDirect,
        hmiDynamicCreationTypeVariableIndirect,
        hmiDynamicCreationTypeCScript,
        hmiDynamicCreationTypeVBScript,
        hmiDynamicCreationTypeDynamicDialog
    }
}
