/*
 * Numbers device kinds from DEV_UNKNOWN 0 to DEV_CAMERA 4.
 */
using System;

namespace DataRecoveryParser.Models
{
    [Flags]
    public enum DiskDeviceType : byte
    {
        DEV_UNKNOWN,
        DEV_DISK,
        DEV_ANDROID,
        DEV_IPHONE,
        DEV_CAMERA
    }
}
