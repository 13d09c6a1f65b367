/*
 * Runs the import client with command-line arguments and checks its German output: an altered key
 * is refused before any file is read, a valid key without a CSV asks for one, and a missing key or
 * --help prints the usage exactly once.
 */
using Xunit;

namespace Tests
{
    public class ProgramChecksTests
    {
        [Fact]
        public void KeyWithWrongChecksumIsRefusedBeforeAnyImport()
        {
            var key = ImportClient.ValidKey("someapikey");
            // Swaps the last character for one that always differs ("b" if it ended in "a",
            // otherwise "a").
            var output = ImportClient.Run("-a", key.Substring(0, key.Length - 1) + (key.EndsWith("a") ? "b" : "a"), "-p", "missing.csv", "-b");

            Assert.Contains("API-Schlüssel ist ungültig", output);
            Assert.DoesNotContain("Lese Datei", output);
        }

        [Fact]
        public void ValidKeyWithoutCsvFileAsksForOne()
        {
            var output = ImportClient.Run("-a", ImportClient.ValidKey("someapikey"), "-b");

            Assert.Contains("Bitte geben Sie mindestens eine CSV-Datei für den Import an.", output);
        }

        [Theory]
        [InlineData("-p", "projects.csv", "-b")]
        [InlineData("--help")]
        public void MissingKeyOrHelpPrintsTheGermanUsageOnce(params string[] args)
        {
            var output = ImportClient.Run(args);

            // Counting regex matches catches a usage text printed twice.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "EvroTro Import Client"));
            Assert.Contains("-a <Api-Schlüssel>", output);
            Assert.DoesNotContain("Lese Datei", output);
        }
    }
}
