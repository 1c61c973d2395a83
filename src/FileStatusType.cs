/*
 * Numbers file status choices: AllStatus 0, LostFile 1, ExistFile 2.
 */
namespace DataRecoveryParser.Models
{
    public enum FileStatusType : byte
    {
        AllStatus,
        LostFile,
        ExistFile
    }
}
