/*
 * Numbers five data payload kinds as byte codes 0 to 4.
 */
namespace DataRecoveryParser.Models
{
    public enum DataType : byte
    {
        GENERAL_DATA,
        ERROR_INFO,
        COMMAND_INFO,
        VOLUME_LIST,
        FILE_LIST
    }
}
