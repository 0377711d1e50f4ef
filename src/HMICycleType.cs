/*
 * Update cycle choices numbered from 1, so no member has the value 0. 250ms is 1, 1h is 10, and
 * the five user cycles take 11 to 15.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("292140B3-2C74-48AE-B161-BEEAFD45508D")]
    public enum HMICycleType
    {
        hmiCycleType_250ms = 1,
        hmiCycleType_500ms,
        hmiCycleType_1s,
        hmiCycleType_2s,
        hmiCycleType_5s,
        hmiCycleType_10s,
        hmiCycleType_1min,
        hmiCycleType_5min,
        hmiCycleType_10min,
        hmiCycleType_1h,
        hmiCycleTypeUserCycle1,
        hmiCycleTypeUserCycle2,
        hmiCycleTypeUserCycle3,
        hmiCycleTypeUserCycle4,
        hmiCycleTypeUserCycle5
    }
}
