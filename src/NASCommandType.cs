/*
 * Numbers command codes from Connect 1 to ResumeScan 10, leaving 0 without a name.
 */
namespace DataRecoveryParser.Models
{
    public enum NASCommandType : byte
    {
        Connect = 1,
        Enum,
        StartScan,
        PauseScan,
        StopScan,
        Recovery,
        Preview,
        Close,
        StopRecovery,
        ResumeScan
    }
}
