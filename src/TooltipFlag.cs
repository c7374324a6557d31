/*
 * Lists tooltip items as distinct single-bit values, so a set of items fits in one integer; for
 * example Range and Time OR to 0x0005.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum TooltipFlag
    {    //Exact same names as used in WMTool.h (TooltipOption).
        Range = 0x0001,
        BottomRange = 0x0002,
        Time = 0x0004,
        PingNumber = 0x0008,
        DistanceAbs = 0x0010,
        ScatterValue = 0x0020,
        Position = 0x0040,
        BeamDiameter = 0x0080,
        DistanceRel = 0x0100,
        PulseLength = 0x0200,
        Gain = 0x0400,
        Noise = 0x0800
    }
}
