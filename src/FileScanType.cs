/*
 * Numbers scan kinds as sbyte codes, with None at -1 and local scans at 0 to 4.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum FileScanType : sbyte
    {
        None = -1,
        FILE_INFO_RAW_SCAN,
        FILE_INFO_FORMAT_SCAN,
        FILE_INFO_FAST_SCAN,
        FILE_INFO_THUMB_SCAN,
        FILE_INFO_BACKUP_SCAN,
        /// <summary>
        /// The iCloud scans restart at 31 and run to 39, and the MP4 and cloud scans sit at 100 and
        /// 110, all within sbyte range.
        /// </summary>
        ICLOUD_DISK_SCAN = 31,
        ICLOUD_PHOTO_SCAN,
        ICLOUD_VIDEO_SCAN,
        ICLOUD_CONTACT_SCAN,
        ICLOUD_NOTE_SCAN,
        ICLOUD_NOTE_ATTACH_SCAN,
        ICLOUD_REMINDER_SCAN,
        ICLOUD_CALENDAR_SCAN,
        ICLOUD_CALENDAR_ATTACH_SCAN,
        FILE_INFO_MP4_SCAN = 100,
        FILE_INFO_CLOUD_SCAN = 110
    }
}
