/*
 * Numbers six iCloud content categories, disk through reminder, as bytes 0 to 5.
 */
namespace DataRecoveryParser.Models.Cloud
{
    public enum ICloudTypeNumber : byte
    {
        NUMBER_DISK,
        NUMBER_PHOTO,
        NUMBER_NOTE,
        NUMBER_CONTACT,
        NUMBER_CALENDAR,
        NUMBER_REMINDER
    }
}
