/*
 * Numbers size bands from AllSize 0 to Size500MMore 5.
 */
namespace DataRecoveryParser.Models
{
    public enum FileSizeType : byte
    {
        AllSize,
        Size0_1M,
        Size1M_10M,
        Size10M_100M,
        Size100M_500M,
        Size500MMore
    }
}
