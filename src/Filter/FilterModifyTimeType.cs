/*
 * Gives modification-time ranges single-bit masks on bits 17 to 22.
 */
using System;

namespace DataRecoveryParser.Models.Filter
{
    [Flags]
    public enum FilterModifyTimeType : int
    {
        None = 0,
        Begin = 17,
        End = 22,
        Today = 131072,
        Yesterday = 262144,
        Day1_7 = 524288,
        Day7_30 = 1048576,
        Day30More = 2097152,
        DayNull = 4194304,
        /// <summary>
        /// All covers bits 17-22, while AllTime, 4063232, covers only bits 17-21 and leaves out
        /// DayNull.
        /// </summary>
        All = 8257536,
        AllTime = 4063232
    }
}
