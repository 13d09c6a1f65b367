/*
 * Extension helpers that truncate spans and dates to the minute, format them as short, calendar or
 * ISO 8601 text, compute ISO week numbers and week start dates, and find the first and last days
 * of a week, month or year. Weeks run Monday to Sunday, and the ISO week functions build on
 * StartOfWeekDate and AddWeeks.
 */
using System;
using System.Globalization;

namespace GartaVia.Generic
{
    public static class TimeSpanExtensions
    {
        /// <summary>
        /// Truncates toward zero rather than rounding, so 1:02:45.300 becomes 1:02:00 and -0:00:30
        /// becomes zero; ticks below one millisecond are kept.
        /// </summary>
        public static TimeSpan RoundToMinute(this TimeSpan timeSpan)
        {
            return timeSpan.Subtract(new TimeSpan(0, 0, 0, timeSpan.Seconds, timeSpan.Milliseconds));
        }

        /// <summary>
        /// Drops seconds and milliseconds and keeps the date's Kind, so 10:15:59 becomes 10:15:00;
        /// ticks below one millisecond are kept.
        /// </summary>
        public static DateTime RoundDownToMinute(this DateTime dateTime)
        {
            return dateTime.Subtract(new TimeSpan(0, 0, 0, dateTime.Second, dateTime.Millisecond));
        }

        public static string ToShortString(this TimeSpan timeSpan)
        {
            // Prints whole hours without a limit, so 26 hours 5 minutes gives 26:05. From minus
            // one minute down, the sign is written once and both parts are printed as absolute
            // values, so -90 minutes gives -1:30; a span between minus one minute and zero, such
            // as -30 seconds, prints 0:00.
            if (timeSpan.TotalMinutes <= -1)
            {
                return "-" + ((int)Math.Abs(timeSpan.TotalHours)) + @":" + (Math.Abs(timeSpan.Minutes) < 10 ? "0" + Math.Abs(timeSpan.Minutes) : Math.Abs(timeSpan.Minutes).ToString());
            }
            return ((int)timeSpan.TotalHours) + @":" + (timeSpan.Minutes < 10 ? "0" + timeSpan.Minutes : timeSpan.Minutes.ToString());
        }

        public static string ToShortString(this DateTime dateTime)
        {
            return $"{dateTime:f}";
        }

        public static string ToCalendarDateString(this DateTime dateTime)
        {
            return dateTime.ToString("d. MMM yyyy");
        }

        /// <summary>
        /// Today and yesterday are checked against the local clock and return localized resource
        /// strings; other dates use the culture's long date, or its abbreviated day name plus short
        /// date when shortFormat is set.
        /// </summary>
        public static string ToWeekDayCalendarDateString(this DateTime dateTime, bool shortFormat = false)
        {
            if (dateTime.Date == DateTime.Today)
            {
                return Zeiterfassung.Localized.General.Heute;
            }

            if (dateTime.Date == DateTime.Today.AddDays(-1))
            {
                return Zeiterfassung.Localized.Reports.Gestern;
            }
            return shortFormat ? dateTime.ToString("ddd, ") + dateTime.ToString("d") : dateTime.ToString("D");
        }

        public static string ToWeekDayString(this DateTime dateTime)
        {
            // DayOfWeek counts from Sunday as 0, which is the same order as DayNames.
            return DateTimeFormatInfo.CurrentInfo.DayNames[(int)dateTime.DayOfWeek];
        }

        /// <summary>
        /// Uses only the year of dateTime. For 2021, January 1 is a Friday, so its Monday is 28
        /// December 2020, which lies in week 53; the function moves one week on to 4 January, and
        /// week n then starts n - 1 weeks later.
        /// </summary>
        public static DateTime GetISOWeekStartDate(this DateTime dateTime, int week)
        {
            var firstDate = StartOfWeekDate(new DateTime(dateTime.Year, 1, 1));
            if (GetISOWeek(firstDate) > 1)
            {
                firstDate = AddWeeks(firstDate, 1);
            }
            return AddWeeks(firstDate, week - 1);
        }

        /// <summary>
        /// The offset table, indexed by the weekday of January 1 with Sunday as 0, shifts the day
        /// count so that dividing by 7 gives the week. For 1 January 2021, a Friday, 0 + 4 gives 4
        /// and 4 / 7 gives 0, so the week is that of 31 December 2020, which is 53.
        /// </summary>
        public static int GetISOWeek(this DateTime dateTime)
        {
            DateTime yd = dateTime.AddDays(-dateTime.Day + 1).AddMonths(-dateTime.Month + 1);
            DateTime ey = yd.AddYears(1).AddDays(-1);
            int[] add = new int[] { 6, 7, 8, 9, 10, 4, 5 };
            int nWeekNO;
            int nDay = 0;

            nDay = dateTime.Subtract(yd).Days + add[(int)yd.DayOfWeek];
            nWeekNO = nDay / 7;
            switch (nWeekNO)
            {
                case 0:
                    // Day 0 belongs to the last week of the previous year, found by recursing on
                    // its 31 December.
                    nWeekNO = GetISOWeek(yd.AddDays(-1));
                    break;
                case 53:
                    // A 53rd week stays only if the year's last day falls on Thursday or later in
                    // DayOfWeek order; otherwise those days already belong to week 1 of the next
                    // year.
                    if (ey.DayOfWeek < DayOfWeek.Thursday) nWeekNO = 1;
                    break;
                default:
                    break;
            }
            return nWeekNO;
        }

        public static string ToISO8601TimeStamp(this DateTime dateTime)
        {
            // Writes seven fractional second digits and a signed hours:minutes offset such as
            // +01:00.
            return dateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz");
        }

        public static DateTime AddWeeks(this DateTime dateTime, int numWeeks)
        {
            return dateTime.AddDays(7 * numWeeks);
        }

        public static DateTime StartOfWeekDate(this DateTime dateTime)
        {
            // Weeks start on Monday; Sunday is 0, so it steps back six days, and a Wednesday (3)
            // steps back two. The time of day is dropped.
            return dateTime.DayOfWeek == DayOfWeek.Sunday ? dateTime.AddDays(-6).Date : dateTime.AddDays(-((int)dateTime.DayOfWeek - 1)).Date;
        }

        public static DateTime EndOfWeekDate(this DateTime dateTime)
        {
            // Returns the Sunday of the same Monday-based week.
            DateTime startOfWeek = StartOfWeekDate(dateTime);
            startOfWeek = startOfWeek.AddDays(6);
            return startOfWeek.Date;
        }

        public static DateTime StartOfMonthDate(this DateTime dateTime)
        {
            return dateTime.AddDays(-dateTime.Day + 1).Date;
        }

        public static DateTime EndOfMonthDate(this DateTime dateTime)
        {
            // Going to the first of the next month and back one day handles month lengths, so
            // February 2024 ends on the 29th.
            DateTime startOfMonth = StartOfMonthDate(dateTime);
            startOfMonth = startOfMonth.AddMonths(1);
            startOfMonth = startOfMonth.AddDays(-1);
            return startOfMonth.Date;
        }

        public static DateTime StartOfYearDate(this DateTime dateTime)
        {
            return new DateTime(dateTime.Year, 1, 1).Date;
        }

        public static DateTime EndOfYearDate(this DateTime dateTime)
        {
            DateTime startOfYear = StartOfYearDate(dateTime);
            startOfYear = startOfYear.AddYears(1);
            startOfYear = startOfYear.AddDays(-1);
            return startOfYear.Date;
        }
    }
}
