/*
 * Numbers volume kinds as Int32 codes, SP_UNKNOWN 0 to SP_WRE 6.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum VolumeType : Int32
    {
		SP_UNKNOWN,
        SP_EXIST,
        SP_ESP,
        SP_MSR,
        SP_LOST,
        SP_OEM,
        SP_WRE
    }
}
