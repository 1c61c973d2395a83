/*
 * Gives file-size bands single-bit masks on bits 12 to 16 for combined filter keys.
 */
using System;

namespace DataRecoveryParser.Models.Filter
{
    [Flags]
    public enum FilterFileSizeType : int
    {
        None = 0,
        /// <summary>
        /// Begin and End are bit positions, not masks.
        /// </summary>
        Begin = 12,
        End = 16,
        Size0_1M = 4096,
        Size1M_10M = 8192,
        Size10M_100M = 16384,
        Size100M_500M = 32768,
        Size500MMore = 65536,
        All = 126976
    }
}
