/*
 * Chooses where a paste goes: the active layer is 0 and the original layer is 1.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0606E260-1CB3-47CE-85E6-25232F4896E6")]
    public enum HMICopyPasteType
    {
        hmiPasteInActiveLayer,
        hmiPasteInOriginalLayer
    }
}
