/*
 * Lists date-range choices, AllDate 0 through Customized 5, as bytes.
 */
namespace DataRecoveryParser.Models
{
    public enum DateTimeType : byte
    {
        AllDate,
        Today,
        Yesterday,
        Recent7Days,
        Recent30Days,
        Customized
    }
}
