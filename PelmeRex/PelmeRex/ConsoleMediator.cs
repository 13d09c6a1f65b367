/*
 * Drives the console import of projects, tasks and time entries from CSV into the remote API,
 * reporting each step in German. Every Import method keeps the same order: parse the whole file,
 * print the record count, confirm admin rights, then add and save records one at a time. A failing
 * record is logged and collected rather than stopping the run. Failed records come back with
 * Fehlermeldung set, typed as DataObjectBase as CSVImport.WriteFailedEntities accepts them. An
 * unparsable file or a failed admin check ends the call with an exception before anything is
 * saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using LINQtoCSV;

namespace PelmeRex
{
    public class ConsoleMediator
    {
        private readonly CSVImport CsvImport;
        private ApiProxy proxy;

        /// <summary>
        /// The CSV parser keeps no fields, so one instance serves every import.
        /// </summary>
        public ConsoleMediator(IDataSourceWrapper dataSourceWrapper)
        {
            proxy = new ApiProxy(dataSourceWrapper);
            CsvImport = new CSVImport();
        }

        public List<CSVImport.DataObjectBase> ImportProjects(string filePath, bool alwaysProceed)
        {
            var projects = ReadFromCsv<CSVImport.Project>(filePath);

            Console.WriteLine(String.Format("\nDie Datei enthält {0} Projekte.", projects.Count));

            // Runs after parsing, so file errors are reported before the API is contacted.
            AssertAdminRights();

            var failedProjects = new List<CSVImport.Project>();

            foreach (var project in projects)
            {
                // Adds the customer to the console text only when Kunde is non-empty.
                var client = !string.IsNullOrEmpty(project.Kunde) ? "(Kunde: " + project.Kunde + ")" : "";
                try {
                    proxy.AddProject(project);
                    // Saving right after each add commits every project in its own call, so a
                    // later failure leaves earlier imports saved.
                    proxy.SaveChanges();
                    Console.WriteLine("\nOK: Projekt {0} {1} wurde importiert", project.Projekt, client);
                } catch(Exception ex){
                    string errorMessage = GetPurgedErrorMessage(ex);
                    Console.WriteLine("\nFEHLER: Fehler beim Importieren von Projekt {0} {1}: {2}", project.Projekt, client, errorMessage);
                    project.Fehlermeldung = errorMessage;
                    failedProjects.Add(project);
                }
            }



            return new List<CSVImport.DataObjectBase>(failedProjects);
        }

        public List<CSVImport.DataObjectBase> ImportTasks(string filePath, bool alwaysProceed)
        {
            var tasks = ReadFromCsv<CSVImport.Task>(filePath);

            Console.WriteLine(String.Format("\nDie Datei enthält {0} Tätigkeiten.", tasks.Count));

            AssertAdminRights();

            var failedTasks = new List<CSVImport.Task>();

            foreach (var task in tasks)
            {
                try {
                    proxy.AddTask(task);
                    proxy.SaveChanges();
                    Console.WriteLine("\nOK: Tätigkeit {0} wurde importiert", task.Taetigkeit);
                } catch(Exception ex){
                    string errorMessage = GetPurgedErrorMessage(ex);
                    Console.WriteLine("\nFEHLER: Fehler beim Importieren von Tätigkeit {0} : {1}", task.Taetigkeit, errorMessage);
                    task.Fehlermeldung = errorMessage;
                    failedTasks.Add(task);
                }
            }
            return new List<CSVImport.DataObjectBase>(failedTasks);
        }

        public List<CSVImport.DataObjectBase> ImportDurationTimeEntries(string filePath, bool alwaysProceed)
        {
            var timeEntries = ReadFromCsv<CSVImport.DurationTimeEntry>(filePath);

            Console.WriteLine(String.Format("\nDie Datei enthält {0} Zeiteinträge.", timeEntries.Count));

            AssertAdminRights();

            var failedDurationTimeEntries = new List<CSVImport.DurationTimeEntry>();

            // Counts data rows from 1, so row 1 is the first line after the header.
            var lineNumber = 1;
            foreach (var timeEntry in timeEntries)
            {
                // Identical rows are recognised by their full CSV text, and the list is rescanned
                // for each row, so the work grows with the square of the row count. A row is added
                // only while the API holds fewer identical entries than the file: with three
                // identical rows and one stored, rows one and two are added (1 < 3, 2 < 3) and row
                // three is skipped (3 < 3 fails), assuming each save raises the count.
                var occurrencesInCsvFile = timeEntries.Where(t => t.GetCsvContent() == timeEntry.GetCsvContent()).Count();

                try {
                    var numAlreadyExisting = proxy.NumAlreadyExistingIdenticTimeEntries(timeEntry);
                    if (numAlreadyExisting < occurrencesInCsvFile) {
                        proxy.AddTimeEntry(timeEntry);
                        proxy.SaveChanges();
                        Console.WriteLine("\nOK: Zeiteintrag in Zeile {0} wurde importiert", lineNumber);
                    } else{
                        Console.WriteLine("\nZeiteintrag in Zeile {0} wird übergangen, da dieser schon importiert zu sein scheint.", lineNumber);
                    } 
                } catch(Exception ex){
                    string errorMessage = GetPurgedErrorMessage(ex);
                    Console.WriteLine("\nFEHLER: Fehler beim Importieren von Zeiteintrag in Zeile {0} : {1}", lineNumber, errorMessage);
                    timeEntry.Fehlermeldung = errorMessage;
                    failedDurationTimeEntries.Add(timeEntry);
                }

                lineNumber++;
            }
            return new List<CSVImport.DataObjectBase>(failedDurationTimeEntries);
        }

        public List<CSVImport.DataObjectBase> ImportStartEndTimeEntries(string filePath, bool alwaysProceed)
        {
            var timeEntries = ReadFromCsv<CSVImport.StartEndTimeEntry>(filePath);

            Console.WriteLine(String.Format("\nDie Datei enthält {0} Zeiteinträge.", timeEntries.Count));

            AssertAdminRights();

            var failedStartEndTimeEntries = new List<CSVImport.StartEndTimeEntry>();

            var lineNumber = 1;
            foreach (var timeEntry in timeEntries)
            {
                // Any existing identical entry skips the row, so repeated rows are imported once
                // if the first save is counted. This check sits outside the try, so an exception
                // from it ends the whole import instead of being recorded on the row.
                if (proxy.NumAlreadyExistingIdenticTimeEntries(timeEntry) == 0)
                {
                    try {

                        proxy.AddTimeEntry(timeEntry);
                        proxy.SaveChanges();
                        Console.WriteLine("\nOK: Zeiteintrag in Zeile {0} wurde importiert", lineNumber);
                    } catch(Exception ex){
                        string errorMessage = GetPurgedErrorMessage(ex);
                        Console.WriteLine("\nFEHLER: Fehler beim Importieren von Zeiteintrag in Zeile {0} : {1}", lineNumber, errorMessage);
                        timeEntry.Fehlermeldung = errorMessage;
                        failedStartEndTimeEntries.Add(timeEntry);
                    }
                } else{
                    Console.WriteLine("\nZeiteintrag in Zeile {0} wird übergangen, da dieser schon importiert zu sein scheint.", lineNumber);
                }

                lineNumber++;
            }
            return new List<CSVImport.DataObjectBase>(failedStartEndTimeEntries);
        }

        /// <summary>
        /// Prints the API address, then throws ApplicationException for a non-admin user. Every
        /// exception, that one included, is printed and rethrown with throw; so the caller keeps
        /// the original type and stack trace.
        /// </summary>
        private void AssertAdminRights()
        {
            try {
                Console.WriteLine("\nVerbindungsaufbau zur EvroTro API...");
                Console.WriteLine(proxy.FullUrl);
                if (!proxy.UserIsAdmin())
                {
                    throw new ApplicationException("Sie sind kein Administrator und können daher keine Daten importieren.");
                }
            } catch (Exception ex) {
                Console.WriteLine("\nAPI konnte nicht kontaktiert werden: {0}", GetPurgedErrorMessage(ex));
                throw;
            }
        }

        /// <summary>
        /// Thrown by ReadFromCsv after the parse errors have been printed; it carries no message
        /// and no inner exception.
        /// </summary>
        public class CSVImportException : Exception
        {            
        }

        /// <summary>
        /// Prints every inner error of an AggregatedException, otherwise the single message, then
        /// replaces the exception with CSVImportException.
        /// </summary>
        private List<T> ReadFromCsv<T>(string filePath) where T : CSVImport.IDataObject, new()
        {
            Console.WriteLine(String.Format("\nLese Datei {0} ...", filePath));

            try {
                return CsvImport.ParseCsv<T>(filePath);
            } catch (Exception ex) {
                Console.WriteLine("\nCSV-Datei konnte nicht importiert werden:");
                if (ex is AggregatedException)
                {
                    foreach (var innerException in ((AggregatedException) ex).m_InnerExceptionsList)
                    {
                        Console.WriteLine(innerException.Message);
                    }
                } else{
                    Console.WriteLine(ex.Message);
                }
                throw new CSVImportException();
            }
        }

        /// <summary>
        /// Prefers the inner exception's message, strips line breaks and, when the text holds a
        /// &lt;message …&gt;…&lt;/message&gt; element, returns only its content. The opening tag
        /// needs a space and more text after message, e.g. &lt;message lang="de"&gt;Name
        /// fehlt&lt;/message&gt; gives Name fehlt, while a bare &lt;message&gt; does not match and
        /// the whole text is returned. The greedy group runs to the last &lt;/message&gt;.
        /// </summary>
        private string GetPurgedErrorMessage(Exception e)
        {
            var message = e.InnerException != null ? e.InnerException.Message : e.Message;
            message = message.Replace("\n", "").Replace("\r", "");
            var regex = new Regex(@"\<message .*?\>(.*)\</message\>", RegexOptions.Singleline);
            return regex.IsMatch(message) ? regex.Match(message).Groups[1].Captures[0].Value : message;
        }






        /// <summary>
        /// Returns true for a lower-case j and false for n; any other key, upper-case J and N
        /// included, is ignored and the loop reads again.
        /// </summary>
        private bool Proceed(string question)
        {
            Console.WriteLine(question);
            do
            {
                var keyInfo = Console.ReadKey();
                if (keyInfo.KeyChar == 'j')
                {
                    return true;
                }
                if (keyInfo.KeyChar == 'n')
                {
                    return false;
                }
            } while (true);
        }
    }
}
