using DataRecoveryParser.Models.Filter;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace DataRecoveryParser.Helper.Filter
{
    public static class FilterHelper
    {
        /// <summary>
        /// Collects every file number stored under any of the given keys; a key missing from the
        /// index or holding null adds nothing.
        /// </summary>
        public static List<int> GetValues(this SafeDictionary<int, ConcurrentBag<int>> concurrentDictionary, List<int> keys)
        {
            List<int> list = new List<int>();
            try
            {
                // Null index or null key list gives an empty list rather than an exception.
                if (concurrentDictionary == null || keys == null)
                {
                    return list;
                }
                foreach (int key in keys)
                {
                    if (concurrentDictionary.TryGetValue(key, out var value) && value != null)
                    {
                        // Lists are concatenated, so a file stored under two keys appears twice.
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
        /// Builds one key per combination of selected bits across the five filter groups; each
        /// group owns its own bit range, so OR-ing never collides.
        /// </summary>
        public static List<int> GetFilterKeys(FilterFileStatusType fileStatus, FilterFileType fileType, FilterFileSizeType fileSize, FilterModifyTimeType timeType, FilterTagsType tagsType)
        {
            List<int> list = new List<int>();
            try
            {
                int num = 0;
                // Status bits 0 and 1 match FilterFileStatusType.Begin and End.
                while (num <= 1)
                {
                    int num2 = 1 << num;
                    if ((num2 & (int)fileStatus) != num2)
                    {
                        num++;
                        continue;
                    }
                    // Type bits 2 to 11, the Begin and End values of FilterFileType.
                    for (int i = 2; i <= 11; i++)
                    {
                        int num3 = 1 << i;
                        if ((num3 & (int)fileType) != num3)
                        {
                            continue;
                        }
                        // Size bits 12 to 16; a group with no bit set yields no keys at all.
                        for (int j = 12; j <= 16; j++)
                        {
                            int num4 = 1 << j;
                            if ((num4 & (int)fileSize) == num4)
                            {
                                // Time bits 17 to 22, including DayNull at bit 22.
                                for (int k = 17; k <= 22; k++)
                                {
                                    int num5 = 1 << k;
                                    if ((num5 & (int)timeType) != num5)
                                    {
                                        continue;
                                    }
                                    // Tag bits 23 to 26.
                                    for (int l = 23; l <= 26; l++)
                                    {
                                        int num6 = 1 << l;
                                        if ((num6 & (int)tagsType) == num6)
                                        {
                                            // Example: LostFiles 1 | Photo 4 | Size0_1M 4096 |
                                            // Today 131072 | Artists 8388608 = 8523781.
                                            list.Add(num2 | num3 | num4 | num5 | num6);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    num++;
                }
            }
            catch
            {
            }
            return list;
        }
    }
}
