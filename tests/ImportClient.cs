using System;
using System.IO;
using System.Reflection;
using Xunit;

// Program, the CSV reader and the resource classes share the console and the thread's culture.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the import client through its entry point, as mono runs ImportClient.exe.
    /// </summary>
    public static class ImportClient
    {
        private static readonly Assembly Program = Assembly.Load("ImportClient");

        public static string Run(params string[] args)
        {
            var output = new StringWriter();
            var (stdout, stderr) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                Program.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
            }
            return output.ToString();
        }

        /// <summary>
        /// A key that passes the client's check: the checksum of the rest as its last two characters.
        /// </summary>
        public static string ValidKey(string body)
        {
            var checkSum = Program.GetType("PelmeRex.Program").GetMethod("GenerateAPIKeyCheckSum", BindingFlags.NonPublic | BindingFlags.Static);
            return body + checkSum.Invoke(null, new object[] { body });
        }
    }
}
