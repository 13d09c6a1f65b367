using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using EvroTroApiStandIn;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each import as a user runs it: the client's entry point against the API stand-in on a free port.
    /// </summary>
    public class ImportJobsTests : IDisposable
    {
        private readonly string _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly ApiService _api = new ApiService(JsonConvert.DeserializeObject<Account>(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "account.json"))));
        private readonly int _port = FreePort();

        public ImportJobsTests()
        {
            _api.Start(_port);
        }

        public void Dispose()
        {
            _api.Stop();
            Directory.Delete(_folder, true);
        }

        private Account Data => _api.Account;

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private string Key(bool admin)
        {
            // Parses as (AccessRights == 20) == admin: returns the first key whose owner has
            // rights 20 when admin is true, or other rights when false; Single throws if a key's
            // user ID matches no user or several.
            return Data.ApiKeys.First(key => Data.Users.Single(u => u.ID == key.Value).AccessRights == 20 == admin).Key;
        }

        private string Import(string option, string csv, bool admin = true, int? port = null)
        {
            // The CSV is named after the option without its dash, so -s gives s.csv, and the error
            // file read later is s-Importfehler.csv in the same folder.
            var file = Path.Combine(_folder, option.Substring(1) + ".csv");
            File.WriteAllText(file, csv);
            return ImportClient.Run("-a", Key(admin), "-h", "localhost", "-o", (port ?? _port).ToString(), "-b", option, file);
        }

        [Fact]
        public void ProjectsImportCreatesMissingClientsAndProjectsOnce()
        {
            // The second row's customer differs only in case and is expected to reuse the first
            // client; " null " as Kunde leaves Gamma without a client.
            const string csv = "Projekt;Kommentar;Kunde\nAlpha;;Müller GmbH\nBeta;zweites;müller gmbh\nGamma;; null \n";
            Import("-p", csv);
            var output = Import("-p", csv);

            var client = Assert.Single(Data.Clients);
            Assert.Equal("Müller GmbH", client.Name);
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, Data.Projects.Select(p => p.Name));
            Assert.Equal(new int?[] { client.ID, client.ID, null }, Data.Projects.Select(p => p.ClientID));
            Assert.Contains("Alle Projekte wurden erfolgreich importiert.", output);
        }

        [Fact]
        public void TasksImportSetsBillableUnlessNein()
        {
            var output = Import("-t", "Taetigkeit;Kommentar;Abrechenbar\nPrüfung;genau;Ja\nPause;;Nein\nTelefon;;\n");

            Assert.Equal(new[] { "Prüfung", "Pause", "Telefon" }, Data.Tasks.Select(t => t.Description));
            // Billable is false only for Nein; an empty cell counts as billable.
            Assert.Equal(new[] { true, false, true }, Data.Tasks.Select(t => t.Billable));
            Assert.Equal("genau", Data.Tasks[0].Comment);
            Assert.Contains("Alle Tätigkeiten wurden erfolgreich importiert.", output);
        }

        [Fact]
        public void StartEndImportCreatesWhatIsMissingAndSkipsWhatIsThere()
        {
            // Row two names a user missing from the account, so it fails and goes to the error
            // file with Kunde before Projekt and the reason appended; the other three rows are
            // created on the first run and are the three reported as skipped on the second.
            const string csv = "Datum;Nachname;Vorname;Projekt;Kunde;Taetigkeit;Startzeit;Endzeit;Abrechenbar;Kommentar\n"
                + "05.03.2024;Muster;Max;Neubau;Schulz AG;Statik;8:00;12:30;Nein;vormittags\n"
                + "05.03.2024;Unbekannt;Hans;Neubau;Schulz AG;;9:00;10:00;Ja;\n"
                + "05.03.2024;Muster;Max;Alpha;;;13:00;14:00;Ja;\n"
                + "05.03.2024;Muster;Max;Beta;;;13:00;14:00;Ja;\n";
            Import("-s", csv);
            var output = Import("-s", csv);

            Assert.Equal(new[] { "Neubau", "Alpha", "Beta" }, Data.TimeEntries.Select(t => Data.Projects.Single(p => p.ID == t.ProjectID).Name));
            var entry = Data.TimeEntries[0];
            var max = Data.Users.Single(u => u.FirstName == "Max");
            // A start/end entry is expected to carry type ID 2 and the row's start and end times
            // on its date.
            Assert.Equal(new object[] { max.ID, new DateTime(2024, 3, 5, 8, 0, 0), new DateTime(2024, 3, 5, 12, 30, 0), false, "vormittags", 2 },
                new object[] { entry.UserID, entry.StartTime, entry.EndTime, entry.Billable, entry.Comment, entry.TypeID });
            Assert.Equal("Statik", Data.Tasks.Single(t => t.ID == entry.TaskID).Description);
            var project = Data.Projects.Single(p => p.ID == entry.ProjectID);
            Assert.Equal("Schulz AG", Data.Clients.Single(c => c.ID == project.ClientID).Name);
            Assert.Equal(3, output.Split('\n').Count(line => line.Contains("übergangen")));
            var failed = File.ReadAllText(Path.Combine(_folder, "s-Importfehler.csv"));
            Assert.Contains("05.03.2024;Unbekannt;Hans;Schulz AG;Neubau;;9:00;10:00;Ja;;Mitarbeiter Hans Unbekannt konnte nicht", failed);
        }

        [Fact]
        public void DurationImportStoresHoursAndCountsIdenticalRows()
        {
            const string csv = "Datum;Nachname;Vorname;Projekt;Kunde;Taetigkeit;Stunden;Abrechenbar;Kommentar\n"
                + "06.03.2024;Muster;Max;Intern;;;1,1;Ja;\n"
                + "06.03.2024;Muster;Max;Alpha;Müller GmbH;Prüfung;7,8;Ja;x\n"
                + "06.03.2024;Muster;Max;Alpha;Müller GmbH;Prüfung;7,8;Ja;x\n"
                + "06.03.2024;Muster;Max;Beta;Müller GmbH;;1,1;Ja;\n";
            Import("-d", csv);
            var output = Import("-d", csv);

            Assert.Equal(4, Data.TimeEntries.Count);
            // Hours come back as EndTime minus a midnight StartTime; rounding to three places
            // absorbs float error in values such as 1,1.
            Assert.Equal(new[] { 1.1, 7.8, 7.8, 1.1 }, Data.TimeEntries.Select(t => Math.Round((t.EndTime.Value - t.StartTime).TotalHours, 3)));
            Assert.All(Data.TimeEntries, t => Assert.Equal(new DateTime(2024, 3, 6), t.StartTime));
            var intern = Data.Projects.Single(p => p.Name == "Intern");
            Assert.Null(intern.ClientID);
            Assert.Equal(intern.ID, Data.TimeEntries[0].ProjectID);
            Assert.Null(Data.TimeEntries[0].TaskID);
            // The two identical Alpha rows are both stored, so all four rows exist after the first
            // run and all four are skipped on the second.
            Assert.Equal(4, output.Split('\n').Count(line => line.Contains("übergangen")));
        }

        [Fact]
        public void NonAdminKeyImportsNothing()
        {
            var output = Import("-t", "Taetigkeit;Kommentar;Abrechenbar\nPause;;Nein\n", admin: false);

            Assert.Contains("Sie sind kein Administrator und können daher keine Daten importieren.", output);
            Assert.Empty(Data.Tasks);
        }

        [Fact]
        public void UnreachableApiIsReported()
        {
            var output = Import("-t", "Taetigkeit;Kommentar;Abrechenbar\nPause;;Nein\n", port: FreePort());

            Assert.Contains("API konnte nicht kontaktiert werden", output);
        }

        [Fact]
        public void BrokenCsvIsListedFieldByFieldBeforeAnyContact()
        {
            // 31.02.2024 is no date and viel is no number; both are listed with the header counted
            // as row 1, and the output never shows the API path.
            var output = Import("-d", "Datum;Nachname;Vorname;Projekt;Kunde;Taetigkeit;Stunden;Abrechenbar;Kommentar\n"
                + "31.02.2024;Muster;Max;Alpha;;;1,5;Ja;\n06.03.2024;Muster;Max;Alpha;;;viel;Ja;\n");

            Assert.Contains("CSV-Datei konnte nicht importiert werden:", output);
            Assert.Contains("Zeile 2, Spalte Datum, Wert \"31.02.2024\"", output);
            Assert.Contains("Zeile 3, Spalte Stunden, Wert \"viel\"", output);
            Assert.DoesNotContain("/V1/Api.svc/", output);
        }
    }
}
