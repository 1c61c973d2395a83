/*
 * Gives media attributes sbyte codes: unknown -1, removable 0, fixed 1.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum DiskMediaAttribute : sbyte
    {
        DMA_UNKNOWN = -1,
        DMA_REMOVEABLE,
        DMA_FIXED
    }
}
