/*
 * Numbers progress stages: Started 0, Progressing 1, Completed 2.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum ProgressType : Int32
    {
        Started,
        Progressing,
        Completed
    }
}
