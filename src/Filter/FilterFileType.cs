/*
 * Assigns file categories single-bit masks on bits 2 to 11, and All, 0xffc, is their OR.
 */
using System;

namespace DataRecoveryParser.Models.Filter
{
    [Flags]
    public enum FilterFileType : int
    {
        None = 0,
        /// <summary>
        /// Begin 2 and End 11 are bit positions read by the key builder, not masks.
        /// </summary>
        Begin = 2,
        End = 11,
        Photo = 0x4,
        Document = 0x8,
        DocumentEx = 0x10,
        Video = 0x20,
        Audio = 0x40,
        Archive = 0x80,
        Email = 0x100,
        WebFile = 0x200,
        Others = 0x400,
        NoExt = 0x800,
        All = 0xffc
    }
}
