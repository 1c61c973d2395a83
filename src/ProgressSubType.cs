/*
 * Numbers progress sub-kinds as Int32 codes 0 to 6.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum ProgressSubType : Int32
    {
        /// <summary>
        /// TYPE_UNKNOWN is 0, so it is also the default value of this type.
        /// </summary>
        TYPE_UNKNOWN,
        TYPE_RECOVER_FILE,
        TYPE_FAST_SCAN,
        TYPE_FORMAT_SCAN,
        TYPE_SINGLE_FORMAT_SCAN,
        TYPE_DEEP_SCAN,
        TYPE_COMBINE_SCAN
    }
}
