/*
 * Reads semicolon-separated files into lists of typed records and writes rejected records back out
 * as a sibling file. ParseCsv first rereads the whole file through ReadAndEncodeFile. That step
 * normalizes line endings, replaces umlauts and ß with ASCII tokens and escapes angle brackets,
 * then hands UTF-8 bytes to the LINQtoCSV reader, which fills the CsvColumn properties. Each
 * parsed record then goes through TrimWhiteSpace and PurgeEncoding, which restore the letters and
 * turn a literal null into a null reference. WriteFailedEntities takes records whose Fehlermeldung
 * has been set and writes them with their type's own header and row format.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using FenreLio.Generic;
using LINQtoCSV;

namespace PelmeRex
{
    public class CSVImport
    {
        /// <summary>
        /// The three Read methods only fix the record type; all parsing rules live in ParseCsv.
        /// </summary>
        public List<DurationTimeEntry> ReadDurationTimeEntries(string csvFilePath)
        {
            return ParseCsv<DurationTimeEntry>(csvFilePath);
        }

        public List<StartEndTimeEntry> ReadStartEndTimeEntries(string csvFilePath)
        {
            return ParseCsv<StartEndTimeEntry>(csvFilePath);
        }

        public List<Project> ReadProjects(string csvFilePath)
        {
            return ParseCsv<Project>(csvFilePath);
        }



        /// <summary>
        /// Needs a non-empty list, because the header line is taken from entities[0]; an empty list
        /// throws ArgumentOutOfRangeException before any file is written. An existing file at the
        /// target path is overwritten, and the path is printed and returned; entityName only
        /// appears in the console message.
        /// </summary>
        public string WriteFailedEntities<T>(string csvFilePath, List<T> entities, string entityName) where T : DataObjectBase
        {            
            var failedEntriesFilePath = GetFailedEntriesFilePath(csvFilePath);


            var csvContent = new StringBuilder();
            csvContent.AppendLine(entities[0].GetCsvHeader());


            foreach (var entry in entities)
            {
                csvContent.AppendLine(entry.GetCsvContent());
            }

            // With Encoding.UTF8, WriteAllText starts the file with a byte order mark, which
            // ReadAndEncodeFile detects if this file is read again.
            File.WriteAllText(failedEntriesFilePath, csvContent.ToString(), Encoding.UTF8);
            Console.WriteLine("\n{0} {1} konnten nicht importiert werden. Diese wurden in folgender Datei gespeichert:", entities.Count, entityName);
            Console.WriteLine(failedEntriesFilePath);
            return failedEntriesFilePath;
        }

        private string GetFailedEntriesFilePath(string csvFilePath)
        {
            // Only a lower-case .csv suffix is stripped, since EndsWith is case-sensitive:
            // data/p.csv gives data/p-Importfehler.csv, while data/p.CSV gives
            // data/p.CSV-Importfehler.csv.
            var fileNameWithoutCsvExtension = csvFilePath.EndsWith(".csv")
                                                  ? csvFilePath.Substring(0, csvFilePath.Length - ".csv".Length)
                                                  : csvFilePath;
            return fileNameWithoutCsvExtension + "-Importfehler.csv";
        }

        /// <summary>
        /// Parses eagerly: wrapping the reader's sequence in a List forces every row to be read
        /// here, so a malformed row throws from this call (LINQtoCSV can raise an
        /// AggregatedException of field errors) rather than during later enumeration. T needs a
        /// parameterless constructor so the reader can create records.
        /// </summary>
        public List<T> ParseCsv<T>(string csvFilePath) where T : IDataObject, new()
        {
            var memoryStream = ReadAndEncodeFile(csvFilePath);
            const char separatorChar = ';';
            
            // Because the first line has column names, the reader matches header names to the
            // CsvColumn Name values.
            var fileDescription = new CsvFileDescription {SeparatorChar = separatorChar, FirstLineHasColumnNames = true, DetectEncodingFromByteOrderMarks = true};

            var context = new CsvContext();
            var dataObjects = new List<T>(context.Read<T>(new StreamReader(memoryStream), fileDescription));

            foreach (var dataObject in dataObjects)
            {
                // Trimming runs before decoding, so " null " is compared as "null" and gives null.
                dataObject.TrimWhiteSpace();
                // Decoding only after parsing means the reader saw the ASCII tokens; here they
                // become letters again.
                dataObject.PurgeEncoding();
            }
            return dataObjects;
        }

        /// <summary>
        /// Reads and closes the source file completely before parsing starts, returning its text as
        /// UTF-8 bytes in a memory stream.
        /// </summary>
        private MemoryStream ReadAndEncodeFile(string csvFilePath)
        {
            var fileContent = new StringBuilder();

            // Encoding.Default is only the fallback; a byte order mark in the file overrides it.
            using (var streamReader = new StreamReader(csvFilePath, Encoding.Default, true))
            {
                string line;
                while ((line = streamReader.ReadLine()) != null)
                {
                    // ReadLine accepts \n, \r or \r\n, and every line is rejoined with \r\n, so
                    // mixed line endings reach the reader in one form and a last line without a
                    // terminator gets one.
                    fileContent.Append(line).Append("\r\n");
                }
            }

            // Encode swaps ä, ö, ü, Ä, Ö, Ü and ß for ASCII tokens, e.g. Müller becomes
            // Muuml--ller, and PurgeEncoding reverses this per field; the angle-bracket escaping
            // runs on the whole text, header included.
            var escaped = fileContent.ToString().Encode().Replace("<", "&lt;").Replace(">", "&gt;");

            // Re-encodes as UTF-8, the CSV reader's default for a stream with no byte order mark.
            var byteArray = Encoding.UTF8.GetBytes(escaped);

            return new MemoryStream(byteArray);
        }

        /// <summary>
        /// Base of every record type: reflection-driven trimming and decoding over all public
        /// string properties, a default header built from property names, and the Fehlermeldung
        /// column that the importer fills when a record is rejected. The subclasses that override
        /// GetCsvHeader list the same columns in the same order as their GetCsvContent.
        /// </summary>
        public abstract class DataObjectBase : IDataObject
        {
            public abstract string GetCsvContent();

            /// <summary>
            /// Default header: every public property name, inherited ones and Fehlermeldung
            /// included, joined with ';' in the order GetProperties returns them, an order .NET
            /// does not guarantee.
            /// </summary>
            public virtual string GetCsvHeader()
            {
                var stringBuilder = new StringBuilder();
                var first = true;


                foreach (var property in GetType().GetProperties())
                {
                    // Puts a separator before every name but the first, e.g. A;B;C with no
                    // trailing ';'.
                    if (!first) {stringBuilder.Append(";");}

                    stringBuilder.Append(property.Name);

                    first = false;
                }

                return stringBuilder.ToString();
            }
            
            /// <summary>
            /// Carries no CsvColumn attribute; ConsoleMediator sets it to the cleaned error text
            /// when saving this record fails, and GetCsvContent writes it as the last field.
            /// </summary>
            public string Fehlermeldung { get; set; }

            /// <summary>
            /// Decodes each non-empty public string property, then sets to null any whose value was
            /// exactly null; the word null contains no tokens, so checking the pre-decode value
            /// gives the same result.
            /// </summary>
            public void PurgeEncoding()
            {
                var properties = GetType().GetProperties();
                foreach (var property in properties)
                {
                    if (property.PropertyType == typeof (string))
                    {
                        var value = (string) property.GetValue(this, null);
                        if (!string.IsNullOrEmpty(value)) {
                          property.SetValue(this, value.Decode(), null);
                        }
                        if (value == "null")
                        {
                            property.SetValue(this, null, null);
                        }
                    }
                }
            }

            /// <summary>
            /// Trims leading and trailing white space from each non-empty public string property;
            /// other property types and null or empty strings are left untouched.
            /// </summary>
            public void TrimWhiteSpace()
            {
                var properties = GetType().GetProperties();
                foreach (var property in properties)
                {
                    if (property.PropertyType == typeof (string))
                    {
                        var value = (string) property.GetValue(this, null);
                        if (!string.IsNullOrEmpty(value))
                        {
                            property.SetValue(this, value.Trim(), null);
                        }

                    }
                }
            }
        }




        /// <summary>
        /// Columns shared by both time-entry formats; FieldIndex 8 is declared by each subclass, as
        /// Stunden or Startzeit, and 4 is not mapped.
        /// </summary>
        public abstract class TimeEntryBase : DataObjectBase
        {
            /// <summary>
            /// Midnight of this date is the base that StartEndTimeEntry adds its decimal hours to;
            /// rows write it with ToShortDateString in the current culture.
            /// </summary>
            [CsvColumn(FieldIndex = 1, Name = "Datum")]
            public DateTime Datum { get; set; }

            [CsvColumn(FieldIndex = 2, Name = "Nachname")]
            public string Nachname { get; set; }

            [CsvColumn(FieldIndex = 3, Name = "Vorname")]
            public string Vorname { get; set; }


            [CsvColumn(FieldIndex = 5, Name = "Projekt")]
            public string Projekt { get; set; }

            [CsvColumn(FieldIndex = 6, Name = "Kunde")]
            public string Kunde { get; set; }

            [CsvColumn(FieldIndex = 7, Name = "Taetigkeit")]
            public string Taetigkeit { get; set; }

            [CsvColumn(FieldIndex = 9, Name = "Abrechenbar")]
            public string Abrechenbar { get; set; }

            //optional
            [CsvColumn(FieldIndex = 10, Name = "Kommentar", CanBeNull = true)]
            public string Kommentar { get; set; }
        }




        /// <summary>
        /// Record for files that give a duration in hours rather than start and end times.
        /// </summary>
        public class DurationTimeEntry : TimeEntryBase
        {
            [CsvColumn(FieldIndex = 8, Name = "Stunden")]
            public float Stunden { get; set; }

            /// <summary>
            /// Follows the overridden header, which puts Kunde before Projekt. Stunden is printed
            /// with at most two decimals in the current culture, e.g. 7.333 gives 7.33 and 7.5
            /// gives 7.5, or 7,5 with a comma separator; a null Kommentar or Fehlermeldung becomes
            /// an empty field.
            /// </summary>
            public override string GetCsvContent()
            {
                return String.Format("{0};{1};{2};{3};{4};{5};{6:0.##};{7};{8};{9}", Datum.ToShortDateString(),
                                     Nachname,
                                     Vorname,
                                     Kunde,
                                     Projekt,
                                     Taetigkeit,
                                     Stunden,
                                     Abrechenbar,
                                     Kommentar,
                                     Fehlermeldung);
            }

            public override string GetCsvHeader()
            {
                return "Datum;Nachname;Vorname;Kunde;Projekt;Taetigkeit;Stunden;Abrechenbar;Kommentar;Fehlermeldung";
            }
        }

        /// <summary>
        /// Record for files that give start and end times; the times are stored as decimal hours
        /// and exposed as H:mm strings for the CSV columns.
        /// </summary>
        public class StartEndTimeEntry : TimeEntryBase
        {
            [CsvColumn(FieldIndex = 8, Name = "Startzeit")]
            public string Startzeit
            {
                get { return decimalToTimeString(DecimalStartzeit); }
                set
                {
                    // A value ToTime cannot turn into a time throws ApplicationException with the
                    // raw text. Otherwise hours and minutes become decimal hours, e.g. 8:45 gives
                    // 8 + 45/60 = 8.75, and any seconds are dropped.
                    var time = value.ToTime();
                    if (!time.HasValue)
                    {
                        throw new ApplicationException("Ungültige Zeitangabe: " + value);
                    }
                    DecimalStartzeit = time.Value.Hour + time.Value.Minute/60M;
                }
            }

            [CsvColumn(FieldIndex = 9, Name = "Endzeit")]
            public string Endzeit
            {
                get { return decimalToTimeString(DecimalEndzeit); }
                set
                {
                    // Same conversion as Startzeit, stored in DecimalEndzeit.
                    var time = value.ToTime();
                    if (!time.HasValue)
                    {
                        throw new ApplicationException("Ungültige Zeitangabe: " + value);
                    }
                    DecimalEndzeit = time.Value.Hour + time.Value.Minute / 60M;
                }
            }

            /// <summary>
            /// Inverse of the setters: whole hours, then the fraction times 60 rounded to a whole
            /// minute (the *100 and /100 cancel out), padded to two digits. 8.75 gives 45 and 8:45;
            /// 9.05 gives 3 and 9:03; 8.3333… from 8:20 gives 19.99…, which rounds to 20. Hours are
            /// not padded, so 8.5 gives 8:30.
            /// </summary>
            private static string decimalToTimeString(decimal decimalTime)
            {
                var minutePart = Math.Round(((decimalTime - Math.Floor(decimalTime))*100)*60/100);
                return Math.Floor(decimalTime) + ":" + (minutePart < 10 ? "0" + minutePart.ToString(CultureInfo.InvariantCulture) : minutePart.ToString(CultureInfo.InvariantCulture));
            }

            /// <summary>
            /// Decimal hours after midnight of Datum, set through Startzeit and Endzeit during
            /// parsing.
            /// </summary>
            public decimal DecimalStartzeit { get; set; }
            public decimal DecimalEndzeit { get; set; }

            /// <summary>
            /// Datum plus the decimal hours, cast to double for AddHours, e.g. Datum at midnight
            /// plus 8.75 hours gives 08:45 that day.
            /// </summary>
            public DateTime ExactStartTime
            {
                get { return Datum.AddHours((double) DecimalStartzeit); }
            }

            public DateTime ExactEndTime
            {
                get { return Datum.AddHours((double) DecimalEndzeit); }
            }

            /// <summary>
            /// Follows the overridden header; the time columns come from the Startzeit and Endzeit
            /// getters, so they appear as H:mm such as 8:45.
            /// </summary>
            public override string GetCsvContent()
            {
                return String.Format("{0};{1};{2};{3};{4};{5};{6:t};{7:t};{8};{9};{10}", Datum.ToShortDateString(),
                                     Nachname,
                                     Vorname,
                                     Kunde,
                                     Projekt,
                                     Taetigkeit,
                                     Startzeit,
                                     Endzeit,
                                     Abrechenbar,
                                     Kommentar,
                                     Fehlermeldung);
            }

            public override string GetCsvHeader()
            {
                return "Datum;Nachname;Vorname;Kunde;Projekt;Taetigkeit;Startzeit;Endzeit;Abrechenbar;Kommentar;Fehlermeldung";
            }
        }

        /// <summary>
        /// Keeps the reflection-built default header; its rows are
        /// Projekt;Kommentar;Kunde;Fehlermeldung.
        /// </summary>
        public class Project : DataObjectBase
        {
            [CsvColumn(FieldIndex = 1, Name = "Projekt")]
            public string Projekt { get; set; }

            [CsvColumn(FieldIndex = 2, Name = "Kommentar", CanBeNull = true)]
            public string Kommentar { get; set; }

            [CsvColumn(FieldIndex = 3, Name = "Kunde")]
            public string Kunde { get; set; }

            public override string GetCsvContent()
            {
                return String.Format("{0};{1};{2};{3}", Projekt, Kommentar, Kunde, Fehlermeldung);
            }
        }

        /// <summary>
        /// CSVImport has no Read method for tasks; ConsoleMediator parses them with
        /// ParseCsv&lt;Task&gt;. Rows are Taetigkeit;Kommentar;Abrechenbar;Fehlermeldung.
        /// </summary>
        public class Task : DataObjectBase
        {
            [CsvColumn(FieldIndex = 1, Name = "Taetigkeit")]
            public string Taetigkeit { get; set; }

            [CsvColumn(FieldIndex = 2, Name = "Kommentar", CanBeNull = true)]
            public string Kommentar { get; set; }

            [CsvColumn(FieldIndex = 3, Name = "Abrechenbar")]
            public string Abrechenbar { get; set; }

            public override string GetCsvContent()
            {
                return String.Format("{0};{1};{2};{3}", Taetigkeit, Kommentar, Abrechenbar, Fehlermeldung);
            }
        }

        /// <summary>
        /// The two clean-up steps ParseCsv runs on every record, required by its generic
        /// constraint.
        /// </summary>
        public interface IDataObject
        {
            void PurgeEncoding();
            void TrimWhiteSpace();
        }
    }
}
