/*
 * Numbers folder categories as bytes, AllType 0 through JNoExtension 10.
 */
namespace DataRecoveryParser.Models
{
    public enum FolderType : byte
    {
        AllType,
        BPhoto,
        CVideo,
        Document,
        DocumentEx,
        EAudio,
        FArchive,
        GMail,
        HWebFile,
        IOther,
        JNoExtension
    }
}
