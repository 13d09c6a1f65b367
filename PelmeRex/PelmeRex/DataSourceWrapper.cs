/*
 * Wraps the generated OData client context for the remote API behind IDataSourceWrapper, building
 * it from protocol, host and port. Add methods only queue entities in the context; nothing reaches
 * the server until SaveChanges, and Reset discards the context with anything still queued. Each
 * request the context sends carries the API key and a user-agent header.
 */
using System;
using System.Collections.Specialized;
using System.Data.Services.Client;
using IO.EvroTroApi;

namespace PelmeRex
{
    public class DataSourceWrapper : IDataSourceWrapper
    {
        private APIDataSource DataSource;
        /// <summary>
        /// Static because the static request handler reads it; each new wrapper overwrites it, so
        /// every wrapper sends the key given to the most recent constructor.
        /// </summary>
        private static string _apiKey;
        private String _port;

        private String _host;
        private String _protocol;

        public DataSourceWrapper(String apiKey, String host, String port, String protocol)
        {
            _apiKey = apiKey;
            _host =  host;
            _port = port;
            _protocol = protocol;
            DataSource = CreateDataSource();
        }

        public void AddClient(Client newClient)
        {
            DataSource.AddToClients(newClient);
        }

        public DataServiceQuery<Project> Projects
        {
            get { return DataSource.Projects; }
        }

        public DataServiceQuery<AccountSettings> AccountSettings
        {
            get { return DataSource.AccountSettings; }
        }

        public DataServiceQuery<User> Users
        {
            get { return DataSource.Users; }
        }

        public string FullUrl { get { return _protocol + "://" + _host + ":" + _port + "/V1/Api.svc/"; } }

        /// <summary>
        /// A fresh context drops every entity added but not yet saved, along with the old tracking
        /// state.
        /// </summary>
        public void Reset()
        {
            DataSource = CreateDataSource();
        }

        public void AddProject(Project newProject)
        {           
            DataSource.AddToProjects(newProject);
        }

        public void SaveChanges()
        {
            DataSource.SaveChanges();
        }

        public DataServiceQuery<Client> Clients
        {
            get { return DataSource.Clients; }
        }

        public DataServiceQuery<TimeEntry> TimeEntries
        {
            get { return DataSource.TimeEntries; }
        }

        public void AddTimeEntry(TimeEntry newTimeEntry)
        {
            DataSource.AddToTimeEntries(newTimeEntry);
        }

        public DataServiceQuery<Task> Tasks
        {
            get { return DataSource.Tasks; }
        }

        public void AddTask(Task newTask)
        {
            DataSource.AddToTasks(newTask);
        }


        private APIDataSource CreateDataSource()
        {
            // Lets responses carry properties the client types lack without failing
            // materialization.
            var dataSource = new APIDataSource(new Uri(FullUrl)) {IgnoreMissingProperties = true};
            dataSource.SendingRequest += OnSendingRequest;

            return dataSource;
        }

        private static void OnSendingRequest(object sender, SendingRequestEventArgs e)
        {
            // Attached to each new context, so every outgoing request gets both headers.
            e.RequestHeaders.Add(new NameValueCollection {{"X-EvroTroApiKey", _apiKey}, {"X-UserAgent", "ELVIFEN Import Client " + Version}});
        }

        public static string Version
        {
            get
            {
                return "1.18";
            }
        }
    }
}
