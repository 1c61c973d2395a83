/*
 * Gives tag choices single-bit masks on bits 23 to 26, and All, 125829120, is their OR.
 */
namespace DataRecoveryParser.Models.Filter
{
    public enum FilterTagsType
    {
        None = 0,
        /// <summary>
        /// Begin and End are bit positions.
        /// </summary>
        Begin = 23,
        End = 26,
        Artists = 8388608,
        Camera = 16777216,
        LastEditor = 33554432,
        NoneTag = 67108864,
        All = 125829120
    }
}
