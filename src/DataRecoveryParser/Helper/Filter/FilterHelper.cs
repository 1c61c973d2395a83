/*
 * Turns five filter selections into int keys and reads int lists back out of a keyed store.
 * GetFilterKeys treats each filter enum as a bit field whose Begin and End members give the bit
 * range it owns. It walks every set bit in each range and ORs one bit from each of the five groups
 * into a key. GetValues takes a list of int keys and concatenates the bags found under them. Both
 * methods catch every exception and return the list built up to that point.
 */
using DataRecoveryParser.Models.Filter;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace DataRecoveryParser.Helper.Filter
{
    public static class FilterHelper
    {
        /// <summary>
        /// Returns an empty list for a null store or key list. Keys with no entry or a null bag are
        /// skipped, and a key listed twice adds its bag twice.
        /// </summary>
        public static List<int> GetValues(this SafeDictionary<int, ConcurrentBag<int>> concurrentDictionary, List<int> keys)
        {
            List<int> list = new List<int>();
            try
            {
                if (concurrentDictionary == null || keys == null)
                {
                    return list;
                }
                foreach (int key in keys)
                {
                    if (concurrentDictionary.TryGetValue(key, out var value) && value != null)
                    {
                        list.AddRange(value);
                    }
                }
            }
            catch
            {
            }
            return list;
        }

        /// <summary>
        /// Produces the Cartesian product of set bits: the key count is the number of set bits in
        /// fileStatus times those in fileType, fileSize, timeType and tagsType. A None in any group
        /// therefore yields an empty list.
        /// </summary>
        public static List<int> GetFilterKeys(FilterFileStatusType fileStatus, FilterFileType fileType, FilterFileSizeType fileSize, FilterModifyTimeType timeType, FilterTagsType tagsType)
        {
            List<int> list = new List<int>();
            try
            {
                // Begin and End are bit indices, not masks: status owns bits 0-1, type 2-11, size
                // 12-16, time 17-22 and tags 23-26, so the groups do not overlap.
                int statusBit = (int)FilterFileStatusType.Begin;
                while (statusBit <= (int)FilterFileStatusType.End)
                {
                    int statusMask = 1 << statusBit;
                    if ((statusMask & (int)fileStatus) != statusMask)
                    {
                        statusBit++;
                        continue;
                    }
                    for (int typeBit = (int)FilterFileType.Begin; typeBit <= (int)FilterFileType.End; typeBit++)
                    {
                        int typeMask = 1 << typeBit;
                        if ((typeMask & (int)fileType) != typeMask)
                        {
                            continue;
                        }
                        for (int sizeBit = (int)FilterFileSizeType.Begin; sizeBit <= (int)FilterFileSizeType.End; sizeBit++)
                        {
                            int sizeMask = 1 << sizeBit;
                            if ((sizeMask & (int)fileSize) == sizeMask)
                            {
                                for (int timeBit = (int)FilterModifyTimeType.Begin; timeBit <= (int)FilterModifyTimeType.End; timeBit++)
                                {
                                    int timeMask = 1 << timeBit;
                                    if ((timeMask & (int)timeType) != timeMask)
                                    {
                                        continue;
                                    }
                                    for (int tagBit = (int)FilterTagsType.Begin; tagBit <= (int)FilterTagsType.End; tagBit++)
                                    {
                                        int tagMask = 1 << tagBit;
                                        if ((tagMask & (int)tagsType) == tagMask)
                                        {
                                            // Example: LostFiles 1, Photo 4, Size0_1M 4096, Today
                                            // 131072 and Artists 8388608 OR together to the key
                                            // 8523781.
                                            list.Add(statusMask | typeMask | sizeMask | timeMask | tagMask);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    statusBit++;
                }
            }
            catch
            {
            }
            return list;
        }
    }
}
