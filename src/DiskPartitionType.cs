/*
 * Numbers partition and source categories as bytes, None 0 through ICloudCalendarAttach 25.
 */
namespace DataRecoveryParser.Models
{
    public enum DiskPartitionType : byte
    {
        None,
        System,
        Local,
        External,
        LocalLost,
        LocalUnknow,
        ExternalLost,
        ExternalUnknow,
        Camera,
        Desktop,
        Document,
        ReycleBin,
        AllLocal,
        Disk,
        SDCard,
        Cloud,
        Backup,
        /// <summary>
        /// The iCloud members run in sequence from ICloudDisk 17 to ICloudCalendarAttach 25.
        /// </summary>
        ICloudDisk,
        ICloudPhoto,
        ICloudVideo,
        ICloudContact,
        ICloudNote,
        ICloudNoteAttach,
        ICloudReminder,
        ICloudCalendar,
        ICloudCalendarAttach
    }
}
