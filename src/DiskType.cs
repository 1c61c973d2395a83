/*
 * Gives storage kinds sbyte codes: UNKNOWN -1, then HDD 0 to FILE 4.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum DiskType : sbyte
    {
        UNKNOWN = -1,
        HDD,
        SSD,
        SCM,
        FLASH,
        FILE
    }
}
