/*
 * Numbers tag kinds as sbyte codes, None 0 to LastEditor 3.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum TagsType : sbyte
    {
        None,
        Artists,
        Camera,
        LastEditor
    }
}
