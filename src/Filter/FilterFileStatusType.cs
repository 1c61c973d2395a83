/*
 * Marks lost and existing files as bits 0 and 1, with All as 3.
 */
using System;

namespace DataRecoveryParser.Models.Filter
{
    [Flags]
    public enum FilterFileStatusType : int
    {
        None = 0,
        /// <summary>
        /// Begin shares 0 with None and End shares 1 with LostFiles, since both are bit positions.
        /// </summary>
        Begin = 0,
        End = 1,
        LostFiles = 1,
        ExistingFiles = 2,
        All = 3
    }
}
