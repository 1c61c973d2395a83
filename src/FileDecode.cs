/*
 * Numbers decode outcomes as None 0, Normal 1 and Fail 2.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum FileDecode : byte
    {
        None,
        Normal,
        Fail
    }
}
