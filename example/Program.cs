/*
 * Builds a small index from filter keys to bags of file numbers, then queries it for photos. For
 * each file, FilterHelper.GetFilterKeys turns its attributes into keys, and the file number is
 * stored under every key returned. The query asks GetFilterKeys for Photo with All in the other
 * groups, then passes those keys to GetValues to gather the numbers stored under them.
 */
using DataRecoveryParser.Helper;
using DataRecoveryParser.Helper.Filter;
using DataRecoveryParser.Models.Filter;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            SafeDictionary<int, ConcurrentBag<int>> index = new SafeDictionary<int, ConcurrentBag<int>>();
            Add(index, 1, FilterFileStatusType.LostFiles, FilterFileType.Photo, FilterFileSizeType.Size0_1M, FilterModifyTimeType.Today, FilterTagsType.Camera);
            Add(index, 2, FilterFileStatusType.ExistingFiles, FilterFileType.Document, FilterFileSizeType.Size1M_10M, FilterModifyTimeType.Day1_7, FilterTagsType.LastEditor);
            Add(index, 3, FilterFileStatusType.ExistingFiles, FilterFileType.Photo, FilterFileSizeType.Size10M_100M, FilterModifyTimeType.DayNull, FilterTagsType.NoneTag);
            Add(index, 4, FilterFileStatusType.LostFiles, FilterFileType.Video, FilterFileSizeType.Size500MMore, FilterModifyTimeType.Day30More, FilterTagsType.Artists);

            // All photos, of any status, size, time and tag.
            List<int> keys = FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.Photo, FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.All);
            List<int> numbers = index.GetValues(keys);
            // ConcurrentBag keeps no insertion order, so sorting gives a fixed output; files 1 and
            // 3 are the photos added above.
            numbers.Sort();
            Console.WriteLine("Photos: " + string.Join(", ", numbers));
        }

        private static void Add(SafeDictionary<int, ConcurrentBag<int>> index, int fileNumber, FilterFileStatusType status, FilterFileType type, FilterFileSizeType size, FilterModifyTimeType time, FilterTagsType tag)
        {
            foreach (int key in FilterHelper.GetFilterKeys(status, type, size, time, tag))
            {
                // GetOrAdd creates the bag for the first file with this key, and later files with
                // the same key join that bag.
                index.GetOrAdd(key, _ => new ConcurrentBag<int>()).Add(fileNumber);
            }
        }
    }
}
