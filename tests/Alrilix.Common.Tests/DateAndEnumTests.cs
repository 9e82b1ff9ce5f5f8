/*
 * Checks the date and enum extensions: whole-year age, moving a date to another year, inclusive
 * ranges, day and week bounds, time from text, and enum conversion and parsing.
 */
using System;
using Alrilix.Common.Extensions;
using Xunit;

namespace Alrilix.Common.Tests
{
    public class DateAndEnumTests
    {
        [Fact]
        public void AgeCountsWholeYearsAndNeverGoesBelowZero()
        {
            var today = DateTime.Today;

            Assert.Equal(30, today.AddYears(-30).GetAgeForNow());
            // A birthday one day ahead has not happened yet this year, so the age is 29, not 30.
            Assert.Equal(29, today.AddYears(-30).AddDays(1).GetAgeForNow());
            Assert.Equal(0, today.AddYears(1).GetAgeForNow());
        }

        [Fact]
        public void DateHelpers()
        {
            var leapDay = new DateTime(2024, 2, 29);
            // A leap day moved to a non-leap year becomes the last day of February.
            Assert.Equal(new DateTime(2025, 2, 28), leapDay.GetForYear(2025));
            Assert.Equal(new DateTime(2028, 2, 29), leapDay.GetForYear(2028));

            var from = new DateTime(2026, 1, 1);
            var to = new DateTime(2026, 1, 31);
            Assert.True(from.Between(from, to));
            Assert.True(to.Between(from, to));
            Assert.False(to.AddTicks(1).Between(from, to));
            Assert.Throws<ArgumentException>(() => from.Between(to, from));

            var sunday = new DateTime(2026, 12, 13, 15, 30, 0);
            Assert.Equal(new DateTime(2026, 12, 14).AddTicks(-1), sunday.EndOfDay());
            // A Sunday maps to the Monday six days before it, so weeks start on Monday.
            Assert.Equal(new DateTime(2026, 12, 7), sunday.StartOfWeek());
            Assert.Equal(new DateTime(2026, 12, 13, 8, 5, 9), sunday.SetTime("08:05:09"));
            // SetTime wants two-digit hours, minutes and seconds; a one-digit hour throws.
            Assert.Throws<FormatException>(() => sunday.SetTime("8:05"));
        }

        private enum Source
        {
            Alpha,
            Beta,
        }

        private enum Target
        {
            ALPHA,
            Gamma,
        }

        [Flags]
        private enum Rights
        {
            Read = 1,
            Write = 2,
        }

        [Fact]
        public void EnumHelpers()
        {
            // Names match without regard to case; with no matching name the supplied fallback is
            // used.
            Assert.Equal(Target.ALPHA, Source.Alpha.TryToEnum(() => Target.Gamma));
            Assert.Equal(Target.Gamma, Source.Beta.TryToEnum(() => Target.Gamma));

            Assert.True(Target.Gamma.In(Target.ALPHA, Target.Gamma));
            Assert.False(Target.Gamma.In(Target.ALPHA));
            Assert.False(Target.Gamma.In(null));

            Assert.True(Rights.Write.IsValidEnumValue());
            // A combination of flags is not one defined value, so it is not valid.
            Assert.False((Rights.Read | Rights.Write).IsValidEnumValue());
            Assert.Equal(Rights.Write, "write".ToEnum<Rights>());
            Assert.Throws<ArgumentException>(() => "Execute".ToEnum<Rights>());
        }
    }
}
