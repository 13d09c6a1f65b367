// Stands in for the EvroTro API service, which can't be had here: the company's data, loaded from a
// JSON file and kept in memory, and the command that serves it on localhost.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using IO.EvroTroApi;
using Newtonsoft.Json;

namespace EvroTroApiStandIn
{
    /// <summary>
    /// One company's account. Each list is the entity set of the same name.
    /// </summary>
    public class Account
    {
        public string CompanyName { get; set; }

        /// <summary>
        /// API key to the ID of the user it belongs to.
        /// </summary>
        public Dictionary<string, int> ApiKeys { get; set; } = new Dictionary<string, int>();

        public List<User> Users { get; set; } = new List<User>();
        public List<Client> Clients { get; set; } = new List<Client>();
        public List<Project> Projects { get; set; } = new List<Project>();
        public List<Task> Tasks { get; set; } = new List<Task>();
        public List<TimeEntry> TimeEntries { get; set; } = new List<TimeEntry>();
    }

    public static class Program
    {
        /// <summary>
        /// Arguments: the port, then the account's JSON data file.
        /// </summary>
        public static void Main(string[] args)
        {
            var account = JsonConvert.DeserializeObject<Account>(File.ReadAllText(args[1]));
            new ApiService(account).Start(int.Parse(args[0]));
            Console.WriteLine("EvroTro API stand-in for {0} at http://localhost:{1}/V1/Api.svc/", account.CompanyName, args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
