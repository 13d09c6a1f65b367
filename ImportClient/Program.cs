/*
 * Command-line entry point that checks an API key and imports projects, tasks and two kinds of
 * time entries from CSV files into a remote service. Main sets a German culture, parses options
 * into an Options instance, rejects a missing key, a key whose last two characters fail the
 * checksum, or a run with no CSV path. It then builds one DataSourceWrapper and, in a fixed order,
 * passes it to a new ConsoleMediator for each CSV file given. Failed rows from each import go to
 * HandleFailedEntities. GenerateAPIKeyCheckSum and ApiKeyHasValidCheckSum share the 32-character
 * alphabet in _apiKeyCharSet.
 */
using System;
using System.Text;
using System.Threading;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using CommandLine;
using CommandLine.Text;

namespace PelmeRex
{
    class Program
    {
        /// <summary>
        /// Exactly 32 characters, so a 5-bit value (0–31) indexes it directly;
        /// GenerateAPIKeyCheckSum relies on that length.
        /// </summary>
        private const string _apiKeyCharSet = "abcdefghijkmnpqrstuvwxyz23456789";

        static void Main(string[] args)
        {
            // Runs before parsing, so all later parsing and formatting on this thread uses the
            // German culture with the dd.MM.yyyy short date pattern.
            SetLocale("de-DE");

            Options cmdOptions = new Options();

            // The parser fills the supplied cmdOptions instance; any other result, such as a
            // missing required -a, prints the hand-built usage text to standard error instead.
            if(new Parser().ParseArguments(() => cmdOptions, args).Tag == ParserResultType.Parsed)
            {
                try
                {
                    // Checked before the checksum test, which also keeps a null key away from
                    // ApiKeyHasValidCheckSum.
                    if(String.IsNullOrEmpty(cmdOptions.apiKey))
                    {
                        Console.WriteLine("\nAPI-Schlüssel fehlt. Sie finden Ihren API-Schlüssel auf der EvroTro Webseite in Ihrem Nutzerprofil.");
                    }
                    else if(!ApiKeyHasValidCheckSum(cmdOptions.apiKey))
                    {
                        Console.WriteLine("\nAPI-Schlüssel ist ungültig. Bitte überprüfen Sie die genaue Schreibweise.");
                    }
                    else if(String.IsNullOrWhiteSpace(cmdOptions.startEndTimeEntriesFilePath)
                        && String.IsNullOrWhiteSpace(cmdOptions.durationTimeEntriesFilePath)
                        && String.IsNullOrWhiteSpace(cmdOptions.tasksFilePath)
                        && String.IsNullOrWhiteSpace(cmdOptions.projectsFilePath))
                    {
                        Console.WriteLine("\nBitte geben Sie mindestens eine CSV-Datei für den Import an.");
                    }
                    else
                    {
                        // Hosts containing "worklogger" or "localhost" use plain http; every other
                        // host, including the default used when no -h is given, uses https.
                        string httpScheme = cmdOptions.host != null && (cmdOptions.host.Contains("worklogger") || cmdOptions.host.Contains("localhost")) ? "http" : "https";
                        // An explicit -o wins; otherwise the port follows the scheme, for example
                        // no -h and no -o gives https on 443.
                        string port = cmdOptions.port ?? (httpScheme == "https" ? "443" : "80");
                        var dataSourceWrapper = new DataSourceWrapper(cmdOptions.apiKey, cmdOptions.host ?? "api.timeservice.example", port, httpScheme);
                        List<CSVImport.DataObjectBase> failedDataObjects;

                        // The imports run in this order: projects, tasks, start/end entries, then
                        // duration entries. Each one gets a fresh ConsoleMediator but shares the
                        // same DataSourceWrapper.
                        if(!String.IsNullOrEmpty(cmdOptions.projectsFilePath))
                        {
                            string entityName = "Projekte";
                            // The second argument is passed as true on every import call; the
                            // returned list holds the data objects that failed to import.
                            failedDataObjects = new ConsoleMediator(dataSourceWrapper).ImportProjects(cmdOptions.projectsFilePath, true);
                            HandleFailedEntities(cmdOptions.projectsFilePath, failedDataObjects, entityName);
                            Console.WriteLine("");
                        }

                        if(!String.IsNullOrEmpty(cmdOptions.tasksFilePath))
                        {
                            string entityName = "Tätigkeiten";
                            failedDataObjects = new ConsoleMediator(dataSourceWrapper).ImportTasks(cmdOptions.tasksFilePath, true);
                            HandleFailedEntities(cmdOptions.tasksFilePath, failedDataObjects, entityName);
                            Console.WriteLine("");
                        }

                        if(!String.IsNullOrEmpty(cmdOptions.startEndTimeEntriesFilePath))
                        {
                            string entityName = "StartEndeZeiteinträge";
                            failedDataObjects = new ConsoleMediator(dataSourceWrapper).ImportStartEndTimeEntries(cmdOptions.startEndTimeEntriesFilePath, true);
                            HandleFailedEntities(cmdOptions.startEndTimeEntriesFilePath, failedDataObjects, entityName);
                            Console.WriteLine("");
                        }

                        if(!String.IsNullOrEmpty(cmdOptions.durationTimeEntriesFilePath))
                        {
                            string entityName = "DauerZeiteinträge";
                            failedDataObjects = new ConsoleMediator(dataSourceWrapper).ImportDurationTimeEntries(cmdOptions.durationTimeEntriesFilePath, true);
                            HandleFailedEntities(cmdOptions.durationTimeEntriesFilePath, failedDataObjects, entityName);
                            Console.WriteLine("");
                        }

                        // Without --batchmode the program waits for a key so the console window
                        // stays open; batch mode exits at once.
                        if(!cmdOptions.batchMode)
                        {
                            Console.WriteLine("\nImport beendet... Drücken Sie eine beliebige Taste zum Fortsetzen.");
                            Console.ReadKey();
                        }
                    }
                }
                catch(ConsoleMediator.CSVImportException)
                {
                }
                catch(Exception ex)
                {
                    // Any other exception is reduced to its message. A CSVImportException, caught
                    // just above, ends the run with no further output from Main.
                    Console.WriteLine("\nUnerwarteter Programmfehler: " + ex.Message);
                }
            }
            else
            {
                Console.Error.Write(cmdOptions.GetUsage());
            }
        }

        /// <summary>
        /// FNV (Fowler–Noll–Vo)
        /// </summary>
        internal static string GenerateAPIKeyCheckSum(string apiKey)
        {
            // Both constants are 32-bit FNV values, but the arithmetic runs in a 64-bit long, so
            // the hash is not limited to 32 bits.
            const long prime = 16777619;
            long hash = 0x811c9dc5; // offset basis

            foreach(var c in apiKey)
            {
                // Each character first multiplies the hash, then is XORed in. Overflow wraps
                // silently because of unchecked.
                hash = unchecked(hash *= prime); // wrap expected!!! This is OK.
                hash = hash ^ c;
            }

            char[] checkSum = new char[2];

            // The sign is dropped so the modulo results below are never negative and stay valid
            // indexes.
            long abs = hash < 0 ? -hash : hash;
            // abs % 1024 / 32 takes bits 5–9 and abs % 32 takes bits 0–4. For example, abs = 70
            // gives indexes 2 and 6, so the checksum is "cg".
            checkSum[0] = _apiKeyCharSet[(int)(abs % 1024 / 32)];
            checkSum[1] = _apiKeyCharSet[(int)(abs % 32)];

            return new String(checkSum);
        }

        private static bool ApiKeyHasValidCheckSum(string apiKey)
        {
            // A key needs at least the two checksum characters; shorter keys fail instead of
            // reaching Substring with a negative length.
            if(apiKey.Length < 2)
            {
                return false;
            }

            // The last two characters must equal the checksum computed over everything before
            // them. For a body "xyz" whose checksum is "cg", only "xyzcg" passes.
            return apiKey == apiKey.Substring(0, apiKey.Length - 2) + GenerateAPIKeyCheckSum(apiKey.Substring(0, apiKey.Length - 2));
        }

        private static void HandleFailedEntities(string csvFilePath, List<CSVImport.DataObjectBase> failedEntities, string entityName)
        {
            // An empty list means every row of that file was imported; otherwise writing the
            // failed rows is left entirely to CSVImport.WriteFailedEntities, keyed by the source
            // path and entity name.
            if(failedEntities.Any())
            {
                new CSVImport().WriteFailedEntities(csvFilePath, failedEntities, entityName);
            }
            else
            {
                Console.WriteLine("\nAlle {0} wurden erfolgreich importiert.", entityName);
            }
        }

        public static void SetLocale(string newLocale, string shortDatePattern = "dd.MM.yyyy")
        {
            CultureInfo culture = CultureInfo.CreateSpecificCulture(newLocale);
            // The short date pattern is overridden on the culture used for formatting and parsing.
            // The UI culture below is created separately and keeps its default pattern.
            culture.DateTimeFormat.ShortDatePattern = shortDatePattern;

            // CurrentCulture controls number and date parsing and formatting, so de-DE means a
            // comma decimal separator and the overridden day-first date pattern.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(newLocale);
        }

        /// <summary>
        /// Filled by the CommandLine parser through the Option attributes. Only apiKey is marked
        /// Required; every file path is optional, and Main enforces that at least one is given.
        /// </summary>
        public class Options
        {
            [Option('a', "apikey", Required = true, HelpText = "Ihr EvroTro API-Schlüssel")]
            public string apiKey { get; set; }

            [Option('p', "projekte", HelpText = "Pfad einer CSV-Datei mit zu importierenden Projekten")]
            public string projectsFilePath { get; set; }

            [Option('t', "taetigkeiten", HelpText = "Pfad einer CSV-Datei mit zu importierenden Tätigkeiten")]
            public string tasksFilePath { get; set; }

            [Option('s', "startendezeiteintraege", HelpText = "Pfad einer CSV-Datei mit zu importierenden Zeiteinträgen mit Datum sowie Start- und Endzeit")]
            public string startEndTimeEntriesFilePath { get; set; }

            [Option('d', "dauerzeiteintraege", HelpText = "Pfad einer CSV-Datei mit zu importierenden Zeiteinträgen mit Datum und Dauer")]
            public string durationTimeEntriesFilePath { get; set; }

            [Option('h', "host")]
            public string host { get; set; }

            [Option('o', "port")]
            public string port { get; set; }

            [Option('b', "batchmode")]
            public bool batchMode { get; set; }

            /// <summary>
            /// Builds the help text by hand rather than from the attributes, so a change to an
            /// option's letter or name must also be made here; -h and -o do not appear in it.
            /// </summary>
            public string GetUsage()
            {
                var usage = new StringBuilder();
                usage.AppendLine();
                usage.AppendLine("EvroTro Import Client " + DataSourceWrapper.Version);
                usage.AppendLine("------------------------------------------------------------------------------");
                usage.AppendLine();
                usage.AppendLine("Parameter:");
                usage.AppendLine("-a <Api-Schlüssel>    Hiermit geben Sie Ihren API-Schlüssel an");
                usage.AppendLine("-p <Projekte>         Pfad einer CSV-Datei mit zu importierenden Projekten");
                usage.AppendLine("-t <Tätigkeiten>      Pfad einer CSV-Datei mit zu importierenden Tätigkeiten");
                usage.AppendLine("-d <DauerZeitEinträge>     Pfad einer CSV-Datei mit zu importierenden Zeiteinträgen mit Angabe des Datums und der Dauer");
                usage.AppendLine("-s <StartEndeZeiteinträge>     Pfad einer CSV-Datei mit zu importierenden Zeiteinträgen mit Angabe des Datums sowie der Start- und Endzeit");
                usage.AppendLine("--batchmode    Nach der Ausführung nicht auf einen beliebigen Tastendruck warten.");
                usage.AppendLine();
                usage.AppendLine("Weitere Details finden Sie in der unter liesmich.txt beiliegenden Anleitung...");

                return usage.ToString();
            }
        }
    }
}
