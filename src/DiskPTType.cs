/*
 * Lists RAW, GPT and MBR as byte values 0 to 2.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum DiskPTType : byte
    {
        RAW,
        GPT,
        MBR
    }
}
