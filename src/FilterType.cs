/*
 * Numbers the five filter categories as bytes 0 to 4.
 */
namespace DataRecoveryParser.Models
{
    public enum FilterType : byte
    {
        FileStatus,
        FolderType,
        DateTime,
        FileSize,
        FileTags
    }
}
