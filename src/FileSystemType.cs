/*
 * Gives file systems sbyte codes from -3 to 12, with FILESYSTEM_UNKNOWN at 0.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum FileSystemType : sbyte
    {
        /// <summary>
        /// The three negative members run MICROSOFT -3, SYSTEM_HIDE -2 and CORE_STORAGE -1; HFS
        /// starts the positive run at 1.
        /// </summary>
        FILESYSTEM_MICROSOFT = -3,
        FILESYSTEM_SYSTEM_HIDE,
        FILESYSTEM_CORE_STORAGE,
        FILESYSTEM_UNKNOWN,
        FILESYSTEM_HFS,
        FILESYSTEM_APFS,
        FILESYSTEM_NTFS,
        FILESYSTEM_FAT12,
        FILESYSTEM_FAT16,
        FILESYSTEM_FAT32,
        FILESYSTEM_EXFAT,
        FILESYSTEM_EXT2,
        FILESYSTEM_EXT3,
        FILESYSTEM_EXT4,
        FILESYSTEM_REFS,
        FILESYSTEM_BTRFS
    }
}
