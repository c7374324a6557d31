/*
 * Defines bit flags for message kinds, so values can be combined and filtered with bitwise
 * operations.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [FlagsAttribute]
    public enum MessageType
    {
        Debug = 0x01,
        Error = 0x02,
        SystemAlarm = 0x04,
        OperationalAlarm = 0x08,
        Warning = 0x10,
        Information = 0x20,
        Maintenance = 0x40,
        /// <summary>
        /// 0xFF sets all eight low bits, covering the seven kinds above plus 0x80, which no named
        /// kind uses.
        /// </summary>
        AllFilter = 0xFF
    }
}
