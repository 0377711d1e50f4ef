/*
 * Destination kinds numbered 0 to 6. The three property targets come first (0 to 2), followed by
 * the variable targets: direct and indirect, each with a message variant.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("17DAE576-A8AB-4179-B386-FB12D13D21E5")]
    public enum HMIDestType
    {
        hmiDestTypeProperty,
        hmiDestTypePropertyOfThisObject,
        hmiDestTypePropertyOfActualWindow,
        hmiDestTypeVariableDirect,
        hmiDestTypeVariableIndirect,
        hmiDestTypeVariableDirectMessage,
        hmiDestTypeVariableIndirectMessage
    }
}
