/*
 * Writes CSV text to a temporary file and reads it through CSVImport.ParseCsv, checking how
 * semicolon-separated, German-formatted rows become DurationTimeEntry and StartEndTimeEntry
 * objects. The constructor sets the thread culture to de-DE because dates such as 05.03.2024 and
 * decimals such as 1,5 are converted with the current culture, and Dispose deletes the file after
 * each test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using LINQtoCSV;
using PelmeRex;
using Xunit;

namespace Tests
{
    public class CsvImportTests : IDisposable
    {
        private readonly string _file = Path.GetTempFileName();

        public CsvImportTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        }

        public void Dispose()
        {
            File.Delete(_file);
        }

        [Fact]
        public void Utf16FileWithUmlautsQuotesAndNullIsRead()
        {
            // Written as UTF-16 with a byte order mark; the quoted customer keeps its inner
            // semicolon, and the second row stops after Abrechenbar, so its missing Kommentar cell
            // is read as empty.
            File.WriteAllText(_file, "Datum;Nachname;Vorname;Projekt;Kunde;Taetigkeit;Stunden;Abrechenbar;Kommentar\r\n"
                + "05.03.2024;Müller;Jörg;Straßenbau;\"Süd; Nord\";Prüfung;1,5;Nein; null \r\n"
                + "06.03.2024;Öz;Ärne;Bau;;;2;Ja\r\n", Encoding.Unicode);

            var entries = new CSVImport().ParseCsv<CSVImport.DurationTimeEntry>(_file);

            Assert.Equal(2, entries.Count);
            var first = entries[0];
            Assert.Equal(new DateTime(2024, 3, 5), first.Datum);
            Assert.Equal(new[] { "Müller", "Jörg", "Straßenbau", "Süd; Nord", "Prüfung", "Nein" },
                new[] { first.Nachname, first.Vorname, first.Projekt, first.Kunde, first.Taetigkeit, first.Abrechenbar });
            Assert.Equal(1.5f, first.Stunden);
            // The cell " null ", spaces included, is expected to come back as null rather than as
            // text.
            Assert.Null(first.Kommentar);
            Assert.Equal(new object[] { "Öz", "Ärne", null, null, null, 2f }, new object[] { entries[1].Nachname, entries[1].Vorname, entries[1].Kunde, entries[1].Taetigkeit, entries[1].Kommentar, entries[1].Stunden });
        }

        [Fact]
        public void BadDateAndBadTimeAreReportedTogether()
        {
            File.WriteAllText(_file, "Datum;Nachname;Vorname;Projekt;Kunde;Taetigkeit;Startzeit;Endzeit;Abrechenbar;Kommentar\n"
                + "05.03.2024;Muster;Max;P;K;T;9h;10:00;Ja;\n"
                + "32.03.2024;Muster;Max;P;K;T;9:00;10:00;Ja;\n");

            // Both bad fields must surface in one AggregatedException instead of stopping at the
            // first; errors are collected row by row, so the Startzeit error of the first data row
            // precedes the Datum error of the second.
            var error = Assert.Throws<AggregatedException>(() => new CSVImport().ParseCsv<CSVImport.StartEndTimeEntry>(_file));

            Assert.Equal(2, error.m_InnerExceptionsList.Count);
            Assert.Contains("Startzeit", error.m_InnerExceptionsList[0].Message);
            Assert.Contains("9h", error.m_InnerExceptionsList[0].Message);
            Assert.Contains("Datum", error.m_InnerExceptionsList[1].Message);
            Assert.Contains("32.03.2024", error.m_InnerExceptionsList[1].Message);
        }

        [Fact]
        public void StartAndEndTimesBecomeExactTimes()
        {
            File.WriteAllText(_file, "Datum;Nachname;Vorname;Projekt;Kunde;Taetigkeit;Startzeit;Endzeit;Abrechenbar;Kommentar\n"
                + "05.03.2024;Muster;Max;P;K;T;9:45;17:05:00;Ja;x\n");

            var entry = new CSVImport().ParseCsv<CSVImport.StartEndTimeEntry>(_file).Single();

            // Both time forms are joined with the row's date; the start needs no seconds.
            Assert.Equal(new DateTime(2024, 3, 5, 9, 45, 0), entry.ExactStartTime);
            Assert.Equal(new DateTime(2024, 3, 5, 17, 5, 0), entry.ExactEndTime);
        }
    }
}
