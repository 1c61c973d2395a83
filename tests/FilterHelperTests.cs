/*
 * Checks two things: how FilterHelper.GetFilterKeys turns one flags value per group into integer
 * keys, and how GetValues reads file numbers back out of a SafeDictionary index built from those
 * keys. The Index helper fixes status, size, time and tag, so only the file type differs between
 * files.
 */
using DataRecoveryParser.Helper;
using DataRecoveryParser.Helper.Filter;
using DataRecoveryParser.Models.Filter;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DataRecoveryParser.Tests
{
    public class FilterHelperTests
    {
        [Fact]
        public void GetFilterKeys_OneBitPerGroup_GivesTheirOr()
        {
            List<int> keys = FilterHelper.GetFilterKeys(FilterFileStatusType.LostFiles, FilterFileType.Photo, FilterFileSizeType.Size0_1M, FilterModifyTimeType.Today, FilterTagsType.Artists);

            Assert.Equal(new List<int> { 8523781 }, keys);
        }

        [Fact]
        public void GetFilterKeys_GroupWithNoBit_GivesNoKeys()
        {
            Assert.Empty(FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.All, FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.None));
            Assert.Empty(FilterHelper.GetFilterKeys(FilterFileStatusType.None, FilterFileType.All, FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.All));
        }

        [Fact]
        public void GetFilterKeys_AllInEveryGroup_GivesEveryCombination()
        {
            List<int> keys = FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.All, FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.All);

            // One key per combination is expected, so the count is the product of one factor per
            // group; the next line requires every key to differ.
            Assert.Equal(2 * 10 * 5 * 6 * 4, keys.Count);
            Assert.Equal(keys.Count, keys.Distinct().Count());
            // All in the time group must also cover DayNull, so at least one key carries its bit.
            Assert.Contains(keys, key => (key & (int)FilterModifyTimeType.DayNull) != 0);
        }

        private static SafeDictionary<int, ConcurrentBag<int>> Index(params (FilterFileType type, int number)[] files)
        {
            SafeDictionary<int, ConcurrentBag<int>> index = new SafeDictionary<int, ConcurrentBag<int>>();
            foreach (var file in files)
            {
                // Single throws unless exactly one key comes back, which holds while each group
                // gets one bit.
                int key = FilterHelper.GetFilterKeys(FilterFileStatusType.ExistingFiles, file.type, FilterFileSizeType.Size1M_10M, FilterModifyTimeType.Yesterday, FilterTagsType.Camera).Single();
                index.GetOrAdd(key, _ => new ConcurrentBag<int>()).Add(file.number);
            }
            return index;
        }

        [Fact]
        public void GetValues_CollectsNumbersUnderEverySelectedKey()
        {
            SafeDictionary<int, ConcurrentBag<int>> index = Index((FilterFileType.Photo, 1), (FilterFileType.Video, 2), (FilterFileType.Photo, 3), (FilterFileType.Audio, 4));
            // Photo | Video sets two bits in the type group, so keys for both types come back, and
            // file 4, the audio file, stays out.
            List<int> keys = FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.Photo | FilterFileType.Video, FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.All);

            Assert.Equal(new[] { 1, 2, 3 }, index.GetValues(keys).OrderBy(n => n));
        }

        [Fact]
        public void GetValues_MissingOrNullEntries_AddNothing()
        {
            SafeDictionary<int, ConcurrentBag<int>> index = Index((FilterFileType.Photo, 1));
            // Key 7 holds a null bag and key 99 is never added; neither may add anything to the
            // result.
            index[7] = null;
            List<int> keys = new List<int>(index.Keys) { 7, 99 };

            Assert.Equal(new List<int> { 1 }, index.GetValues(keys));
            // A null key list and a null index are both expected to give an empty result rather
            // than throw.
            Assert.Empty(index.GetValues(null));
            Assert.Empty(((SafeDictionary<int, ConcurrentBag<int>>)null).GetValues(keys));
        }
    }
}
