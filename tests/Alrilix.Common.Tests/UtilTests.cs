/*
 * Checks Util's message, block, money, track, masking, password and distance helpers on small
 * fixed inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

// Test classes run one at a time: Mono 6.8 crashes now and then when they load assemblies in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alrilix.Common.Tests
{
    public class UtilTests
    {
        [Fact]
        public void GetMessageEndsASentenceAndFormatsOnlyWithArguments()
        {
            // A period is appended to text without one; text ending in "!" is kept as it is.
            Assert.Equal("Done.", Util.GetMessage("Done"));
            Assert.Equal("Done!", Util.GetMessage("Done!"));
            Assert.Equal("Value 5.", Util.GetMessage("Value {0}", new object[] { 5 }));
            // Without arguments the text is not formatted, so braces stay literal.
            Assert.Equal("{literal}.", Util.GetMessage("{literal}"));
        }

        [Fact]
        public void WorkRunsInBlocks()
        {
            var sizes = new List<int>();
            Util.RunByBlocks(Enumerable.Range(0, 4500), 2000, block => sizes.Add(block.Length));
            Assert.Equal(new[] { 2000, 2000, 500 }, sizes);

            sizes.Clear();
            // A block size of 0 falls back to blocks of 2000.
            Util.RunByBlocks(Enumerable.Range(0, 4000), 0, block => sizes.Add(block.Length));
            Assert.Equal(new[] { 2000, 2000 }, sizes);

            var results = Util.GetByBlocks(Enumerable.Range(0, 4500), 2000, block => new[] { block.Length });
            // The results of all blocks are joined into one sequence in block order.
            Assert.Equal(new[] { 2000, 2000, 500 }, results);
        }

        [Fact]
        public void MoneyRoundsMidpointsAwayFromZero()
        {
            Assert.Equal(2.35m, 2.345m.RoundSum());
            Assert.Equal(-2.35m, (-2.345m).RoundSum());
            // 100.05 times 0.5 is 50.025, and that midpoint rounds up to 50.03.
            Assert.Equal(50.03m, Util.GetSumByRatio(100.05m, 0.5m));
        }

        [Fact]
        public void TrackCleanUpAndMasking()
        {
            // The ';', the '?' and the trailing space are cut; the '=' stays.
            Assert.Equal("1234=5678", Util.CutSpecialCharactersFromTrack(";1234=5678? "));
            Assert.Null(Util.CutSpecialCharactersFromTrack(null));

            Assert.Equal("abc", "abc".Mask());
            Assert.Equal("a**d", "abcd".Mask());
            // Each end keeps one character of four, three of ten and four of sixteen; three
            // characters stay unmasked.
            Assert.Equal("012****789", "0123456789".Mask());
            Assert.Equal("1234********3456", "1234567890123456".Mask());
            Assert.Throws<ArgumentNullException>(() => ((string) null).Mask());
        }

        [Fact]
        public void GuestPasswordIsFourDigits()
        {
            Assert.Matches("^[0-9]{4}$", Util.GenerateGuestPassword());
        }

        [Fact]
        public void OneDegreeOfLatitudeIsAbout111291Metres()
        {
            // Precision 0 compares the distances rounded to whole metres.
            Assert.Equal(111291, Util.GetDistanceTo(55, 37, 56, 37), 0);
        }
    }
}
