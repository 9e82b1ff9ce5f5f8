/*
 * Extension helpers for DateTime that compute an age, move a date into another year, snap a date
 * to the start or end of a day, week or month, and attach a parsed time of day. Each method works
 * only on its arguments and shares no state.
 */
using System;
using System.Globalization;

namespace Alrilix.Common.Extensions
{
    public static class DateTimeExtensions
    {
        public static DateTime Max(this DateTime d1, DateTime d2)
        {
            return d1 > d2 ? d1 : d2;
        }

        public static int GetAgeForNow(this DateTime birthday)
        {
            var today = DateTime.Today;
            var age = today.Year - birthday.Year;
            // The age is first counted by calendar year and then lowered by one if this year's
            // birthday is still ahead. For example, today 2024-03-10 with birthday 2000-06-01
            // gives 24, and 2024-06-01 is later than today, so the result is 23. A birthday in the
            // future gives a negative value, which becomes 0.
            if (birthday.AddYears(age) > today) age--;
            return age >= 0 ? age : 0;
        }

        public static bool IsLeapDate(this DateTime date)
        {
            return date.Month == 2 && date.Day == 29;
        }

        public static DateTime GetForYear(this DateTime date, int year)
        {
            // A 29 February becomes 28 February when the target year has no such day, because the
            // DateTime constructor below would throw for that date.
            if (IsLeapDate(date) && !DateTime.IsLeapYear(year))
            {
                date = date.AddDays(-1);
            }
            return new DateTime(year, date.Month, date.Day);
        }

        public static DateTime MonthBegin(this DateTime dt) => new DateTime(dt.Year, dt.Month, 1);

        public static bool Between(this DateTime dt, DateTime from, DateTime to)
        {
            // Equal bounds are allowed, and both ends are inclusive.
            if (to < from)
            {
                throw new ArgumentException("'From' value should be less or equal than 'to' value.");
            }

            return dt >= from && dt <= to;
        }

        /// <summary>
        /// Return the start of the day
        /// </summary>
        /// <param name="theDate"></param>
        /// <returns></returns>
        public static DateTime StartOfDay(this DateTime theDate)
        {
            return theDate.Date;
        }

        /// <summary>
        /// Return the end of the day ( 23:59:59.999 )
        /// </summary>
        /// <param name="theDate"></param>
        /// <returns></returns>
        public static DateTime EndOfDay(this DateTime theDate)
        {
            // One tick before the next midnight is the last instant that still belongs to the same
            // date.
            return theDate.Date.AddDays(1).AddTicks(-1);
        }

        public static DateTime StartOfWeek(this DateTime date)
        {
            const DayOfWeek firstDayOfWeek = DayOfWeek.Monday;

            // Monday is the first day of the week. The result has no time of day, and the loop
            // steps back at most six days, so a Sunday maps to the Monday six days before it.
            if (date.DayOfWeek == firstDayOfWeek)
            {
                return date.Date;
            }
            for (var i = 1; i < 7; i++)
            {
                var startOfWeekDt = date.AddDays(-i);
                if (startOfWeekDt.DayOfWeek == firstDayOfWeek)
                {
                    return startOfWeekDt.Date;
                }
            }
            throw new InvalidOperationException("Сould not find the beginning of the week for the date: " + date);
        }
        public static DateTime SetTime(this DateTime date, string time)
        {
            // The time must be exactly two-digit hours, minutes and seconds, such as "07:05:00",
            // or ParseExact throws. Any time already on the date is replaced, not added to.
            return date.Date.Add(TimeSpan.ParseExact(time, @"hh\:mm\:ss", CultureInfo.InvariantCulture));
        }
    }
}
