/*
 * Numbers tag choices from AllTag 0 to NoneTag 4 as bytes.
 */
namespace DataRecoveryParser.Models
{
    public enum FileTagsType : byte
    {
        AllTag,
        LastEditor,
        Camera,
        Artists,
        NoneTag
    }
}
