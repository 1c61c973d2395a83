/*
 * Names four BitLocker states as byte codes 0 to 3.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum BitLockerStatus : byte
    {
        DECRYPTION,
        ENCRYPTION_UNLOCK,
        ENCRYPTION_LOCK,
        ELSE
    }
}
