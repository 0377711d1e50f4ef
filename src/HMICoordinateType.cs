/*
 * Chooses the axis for TransformPixelCoordinate and TransformDisplayCoordinate: X is 0, Y is 1 and
 * size is 2.
 */
namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2EDE2ECB-6E01-4187-BD67-E8EDB6CDC996")]
    public enum HMICoordinateType
    {
        hmiCoordinateX,
        hmiCoordinateY,
        hmiCoordinateSize
    }
}
