/*
 * Checks helper libraries under de-DE: the custom-field descriptions container read from JSON by a
 * JSON parser and by a regex-based reader, a weighted longest common subsequence, ISO week and
 * calendar-period date extensions, German duration and date strings, and the German resource
 * classes. The constructor sets both the culture and the UI culture to de-DE, which the expected
 * German texts and formats rely on.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using ELVIFEN.PortableBase;
using FuzzyStrings;
using GartaVia.Generic;
using Zeiterfassung.Localized;
using Zeiterfassung.PortableLocalized;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// 25 slot names in fixed order, TimeEntry1 to TimeEntry5, then Client1 to Client5, then
        /// Project, Task and User; a name's position within its group of five is i % 5, so the
        /// expected index is i % 5 + 1.
        /// </summary>
        private static readonly string[] Slots = new[] { "TimeEntry", "Client", "Project", "Task", "User" }
            .SelectMany(kind => Enumerable.Range(1, 5).Select(i => kind + i)).ToArray();

        public LibraryTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ContainerFillsEverySlotWithItsIndex(bool withJsonParser)
        {
            // Each slot gets its own description and the type i % 9; for example, Client3 at
            // position 7 gets type 7 and is expected to have index 3, whichever reader is used.
            var json = "{" + string.Join(",", Slots.Select((slot, i) =>
                "\"" + slot + "\":{\"Description\":\"Feld " + slot + "\",\"CustomFieldType\":" + (i % 9) + ",\"Unit\":null,\"Summable\":true}")) + "}";

            var container = withJsonParser ? ClientSideCustomFieldDescriptionsContainer.Deserialize(json) : ClientSideCustomFieldDescriptionsContainer.RegexDeserialize(json);

            foreach (var (slot, i) in Slots.Select((slot, i) => (slot, i)))
            {
                var field = (ClientSideCustomFieldDescription)container.GetType().GetProperty(slot).GetValue(container);
                Assert.Equal("Feld " + slot, field.Description);
                Assert.Equal((CustomFieldTypes)(i % 9), field.CustomFieldType);
                Assert.Equal(i % 5 + 1, field.CustomFieldIndex);
                Assert.True(field.Summable);
                Assert.Null(field.Unit);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ContainerKeepsANullSlotEmptyAndStringsWhole(bool withJsonParser)
        {
            // Description and unit contain braces and commas that must stay inside their strings;
            // Client1 is JSON null, which the JSON parser keeps as a null field while the regex
            // reader gives a field with a null description.
            var json = "{" + string.Join(",", Slots.Select(slot => "\"" + slot + "\":" + (slot == "Client1" ? "null"
                : "{\"Description\":\"Weg {hin, zurück}\",\"CustomFieldType\":2,\"Unit\":\"km, gerundet\",\"Summable\":false}"))) + "}";

            var container = withJsonParser ? ClientSideCustomFieldDescriptionsContainer.Deserialize(json) : ClientSideCustomFieldDescriptionsContainer.RegexDeserialize(json);

            Assert.Equal(new[] { "Weg {hin, zurück}", "km, gerundet" }, new[] { container.TimeEntry5.Description, container.TimeEntry5.Unit });
            Assert.Null(withJsonParser ? (object)container.Client1 : container.Client1.Description);
        }

        /// <summary>
        /// Unbroken runs weigh more than scattered matches: ab against abcd scores 0.5, while axbx
        /// against ab finds the same ab but scores only 0.25; blank or null input, callable because
        /// this is an extension method, gives an empty result and 0.
        /// </summary>
        [Theory]
        [InlineData("ab", "abcd", false, "ab", 0.5)]
        [InlineData("ABC", "abc", false, "abc", 1.0)]
        [InlineData("ABC", "abc", true, "", 0.0)]
        [InlineData("axbx", "ab", false, "ab", 0.25)]
        [InlineData(" ", "abc", false, "", 0.0)]
        [InlineData(null, "abc", false, "", 0.0)]
        public void LongestCommonSubsequenceWeighsUnbrokenRuns(string input, string comparedTo, bool caseSensitive, string subSequence, double coefficient)
        {
            var result = input.LongestCommonSubsequence(comparedTo, caseSensitive);

            Assert.Equal(subSequence, result.SubSequence);
            Assert.Equal(coefficient, result.Coefficient, 6);
        }

        /// <summary>
        /// 2021-01-01 is a Friday in week 53 of 2020, 2026-12-31 a Thursday in week 53 of 2026, and
        /// 2018-12-31 a Monday already in week 1 of 2019.
        /// </summary>
        [Theory]
        [InlineData("2024-03-05", 10)]
        [InlineData("2021-01-01", 53)]
        [InlineData("2026-12-31", 53)]
        [InlineData("2018-12-31", 1)]
        public void GetISOWeekFollowsIsoYearBoundaries(string date, int week)
        {
            Assert.Equal(week, DateTime.Parse(date, CultureInfo.InvariantCulture).GetISOWeek());
        }

        [Theory]
        [InlineData(2021, 1, "2021-01-04")]
        [InlineData(2020, 1, "2019-12-30")]
        public void GetISOWeekStartDateIsTheMondayOfThatWeek(int year, int week, string monday)
        {
            // The June date supplies only the year; week 1 of 2020 begins on the Monday before New
            // Year.
            Assert.Equal(DateTime.Parse(monday, CultureInfo.InvariantCulture), new DateTime(year, 6, 1).GetISOWeekStartDate(week));
        }

        [Fact]
        public void WeekMonthAndYearBoundsDropTheTime()
        {
            // Weeks run Monday to Sunday, so Sunday the 10th belongs to the week starting Monday
            // the 4th; 2024 is a leap year, so February ends on the 29th. Each bound has its time
            // of day cut off.
            var sunday = new DateTime(2024, 3, 10, 14, 30, 0);
            var leapDay = new DateTime(2024, 2, 15, 8, 0, 0);

            Assert.Equal(new DateTime(2024, 3, 4), sunday.StartOfWeekDate());
            Assert.Equal(new DateTime(2024, 3, 10), sunday.EndOfWeekDate());
            Assert.Equal(new DateTime(2024, 3, 4), new DateTime(2024, 3, 4, 9, 0, 0).StartOfWeekDate());
            Assert.Equal(new DateTime(2024, 2, 1), leapDay.StartOfMonthDate());
            Assert.Equal(new DateTime(2024, 2, 29), leapDay.EndOfMonthDate());
            Assert.Equal(new DateTime(2024, 1, 1), leapDay.StartOfYearDate());
            Assert.Equal(new DateTime(2024, 12, 31), leapDay.EndOfYearDate());
        }

        /// <summary>
        /// Hours are totals, so one day plus 2:03 shows 26:03; a negative span keeps its sign,
        /// minus one minute ten seconds shows -0:01 with seconds dropped, and minus thirty seconds
        /// shows 0:00 without a sign.
        /// </summary>
        [Theory]
        [InlineData(1, 2, 3, 0, "26:03")]
        [InlineData(0, -1, -5, 0, "-1:05")]
        [InlineData(0, 0, -1, -10, "-0:01")]
        [InlineData(0, 0, 0, -30, "0:00")]
        public void ToShortStringShowsHoursAndMinutes(int days, int hours, int minutes, int seconds, string shown)
        {
            Assert.Equal(shown, new TimeSpan(days, hours, minutes, seconds).ToShortString());
        }

        [Fact]
        public void ToWeekDayCalendarDateStringNamesTodayAndYesterday()
        {
            // Yesterday is checked at 23:00 to show that the calendar day counts, not a 24-hour
            // distance; the true argument switches to the short weekday and numeric date.
            Assert.Equal("Heute", DateTime.Now.ToWeekDayCalendarDateString());
            Assert.Equal("Gestern", DateTime.Today.AddDays(-1).AddHours(23).ToWeekDayCalendarDateString());
            Assert.Equal("Dienstag, 5. März 2024", new DateTime(2024, 3, 5).ToWeekDayCalendarDateString());
            Assert.Equal("Di, 05.03.2024", new DateTime(2024, 3, 5).ToWeekDayCalendarDateString(true));
        }

        [Fact]
        public void EachResourceClassReturnsItsGermanText()
        {
            Assert.Equal("Abgelegte Kunden", Admin.Abgelegte_Kunden);
            Assert.Equal("Allgemeine Einstellungen", CompanyOptions.Allgemeine_Einstellungen);
            Assert.Equal("ALL_CLIENTS_ID", ConstantIDs.ALL_CLIENTS_ID);
            Assert.Equal("Heute", General.Heute);
            Assert.Equal("Abteilung fehlt", MetaDataLoc.Abteilung_fehlt);
            Assert.Equal("Aktivierungslink konnte nicht versandt werden.", Profile.Aktivierungslink_konnte_nicht_versandt_werden_);
            Assert.Equal("{0} Minuten", Time._0__Minuten);
            Assert.Equal("Gestern", Reports.Gestern);
            Assert.Equal("Das Feld {0} muss eine Groesse von maximal {1} Zeichen haben.", PortableResources.Das_Feld__0__muss_eine_Groesse_von_maximal__1__Zeichen_haben_);
            Assert.Equal("(Achtung: Wenn Sie den Datentyp des Zusatzfeldes ändern, werden alle bisher in dem Zusatzfeld erfassten Daten gelöscht!)",
                CompanyOptions.Achtung__Wenn_Sie_den_Datentyp_des_Zusatzfeldes_ändern__werden_alle_bisher_in_dem_Zusatzfeld_erfassten_Daten_gelöscht_);

            // Reflection over every public static string property of the nine classes lists each
            // one that returns null, so a missing text names its class and property in the
            // failure.
            var withoutText = new[] { typeof(Admin), typeof(CompanyOptions), typeof(ConstantIDs), typeof(General), typeof(MetaDataLoc), typeof(Profile), typeof(Time), typeof(Reports), typeof(PortableResources) }
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(property => property.PropertyType == typeof(string))
                    .Where(property => property.GetValue(null) == null).Select(property => type.Name + "." + property.Name));
            Assert.Empty(withoutText);
        }
    }
}
