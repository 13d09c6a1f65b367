/*
 * Checks for and creates the clients, projects, tasks and time entries that imported CSV rows
 * refer to, working against a remote data service through an IDataSourceWrapper. A time entry is
 * added in two steps: PrepareAddingTimeEntry creates any missing task and project and finds the
 * user by first and last name, then the row is converted into a TimeEntry and handed to the
 * wrapper; the proxy's SaveChanges then saves and resets the wrapper. When saving a new client,
 * project or task fails with a duplicate-resource error from the service, the import carries on
 * instead of stopping. The NumAlreadyExistingIdenticTimeEntries overloads count stored entries
 * that match a row, so callers can tell whether it was already imported.
 */
using static PelmeRex.CSVImport;
using IO.EvroTroApi;
using ELVIFEN.Core.Models;
using System;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Client = IO.EvroTroApi.Client;
using Project = IO.EvroTroApi.Project;
using Task = IO.EvroTroApi.Task;

namespace PelmeRex
{
    public class ApiProxy
    {
        #region 1. Projekt/Kunde und Tätigkeit importierbar?

        #region Nutzerrechte

        /// <summary>
        /// Shared by every method; Reset is called at the start of most operations and again before
        /// each time entry is added.
        /// </summary>
        private IDataSourceWrapper _dataSourceWrapper;

        public ApiProxy(IDataSourceWrapper dataSourceWrapper)
        {
            _dataSourceWrapper = dataSourceWrapper;
        }

        /// <summary>
        /// Takes the email of the first account-settings entry and checks whether the user with
        /// that email has access rights of exactly 20. First throws if there are no account
        /// settings or no user with that email.
        /// </summary>
        public bool UserIsAdmin()
        {
            var users = _dataSourceWrapper.Users.ToList();

            var accountSettings = _dataSourceWrapper.AccountSettings.ToList();
            string userEmail = accountSettings.First().UserEmail;

            return users.First(u => u.Email == userEmail).AccessRights == 20;
        }

        #endregion

        #region Projekt/Kunde

        /// <summary>
        /// Read from the wrapper on each access, so every query goes to the service; nothing is
        /// held in this class.
        /// </summary>
        private DataServiceQuery<Project> cachedProjects => _dataSourceWrapper.Projects;

        private DataServiceQuery<Client> cachedClients => _dataSourceWrapper.Clients;


        /// <summary>
        /// The Refresh methods only clear these flags, and AddProject and AddTask set them again;
        /// they do not change which data the queries read.
        /// </summary>
        private bool projectsChanged = true;
        private bool clientsChanged = true;

        public void RefreshProjects()
        {
            projectsChanged = false;
        }

        public void RefreshClients()
        {
            clientsChanged = false;
        }

        /// <summary>
        /// Both names match regardless of case, and a null client name matches only projects with
        /// no client. Example: "Bau" with a null client finds a stored project "BAU" without a
        /// client, but not "Bau" under client "X".
        /// </summary>
        public bool ProjectExists(string projectName, string clientName)
        {
            if (projectsChanged)
                RefreshProjects();

            IQueryable<Project> ps = cachedProjects.Where(p => p.Name.ToLower() == projectName.ToLower());
            if (clientName == null)
                ps = ps.Where(p => p.Client == null);
            else 
                ps = ps.Where(p => p.Client.Name.ToLower() == clientName.ToLower());

            return ps.ToList().Any(); 
        }

        public bool ClientExists(string clientName)
        {
            if (clientsChanged)
                RefreshClients();

            // Unlike ProjectExists, this match is exact, including case.
            return cachedClients.Where(p => p.Name == clientName).ToList().Any();
        }

        /// <summary>
        /// Creates the client first if a client name is given and none matches it regardless of
        /// case, then adds the project linked to that client's ID, or to no client.
        /// </summary>
        public void AddProject(CSVImport.Project project)
        {
            _dataSourceWrapper.Reset();
            if (!ProjectExists(project.Projekt, project.Kunde))
            {
                string name = project.Kunde?.ToLower();

                // A null client name compares against null and normally finds no client, so the
                // project is stored without a client.
                Client client = _dataSourceWrapper.Clients.Where(c => c.Name.ToLower() == name).FirstOrDefault();
                // An empty client name skips creation, so the project is saved without a client.
                if (!string.IsNullOrEmpty(project.Kunde) && client == null)
                {
                    client = new Client { Active = true, Name = project.Kunde };
                    _dataSourceWrapper.AddClient(client);
                    try
                    {
                        _dataSourceWrapper.SaveChanges();
                    }
                    catch(Exception e)
                    {
                        // A duplicate-resource error from the service means another save already
                        // created the client; the import carries on with that client.
                        if (e.InnerException != null 
                            && e.InnerException.Message.Contains("ELVIFENDuplicateResourceError"))
                        {
                            // The unsaved client is dropped and the stored one is looked up.
                            _dataSourceWrapper.Reset();
                            client = _dataSourceWrapper.Clients.Where(c => c.Name.ToLower() == name).FirstOrDefault();
                        }
                        else
                        {
                            throw e;
                        }
                    }
                    RefreshClients();                    
                }
                   
                // client is null when no client name was given or when the lookup after a
                // duplicate error found nothing, giving a null ClientID.
                _dataSourceWrapper.AddProject(new Project { Name = project.Projekt, Active = true, ClientID = client?.ID });
                try
                {
                    _dataSourceWrapper.SaveChanges();
                } catch (Exception e)
                {
                    if (e.InnerException != null
                            && e.InnerException.Message.Contains("ELVIFENDuplicateResourceError"))
                    {
                        // Duplicate project names are ignored.
                    } 
                    else
                    {
                        throw e;
                    }
                }
                projectsChanged = true;
            }
        }

        #endregion


        #region Tätigkeit

        private DataServiceQuery<Task> cachedTasks => _dataSourceWrapper.Tasks;




        public void RefreshTasks()
        {
            tasksChanged = false;
        }

         /// <summary>
         /// The lookup runs in the service, so a null task name matches only tasks whose lowered
         /// description compares equal to null there.
         /// </summary>
         public bool TaskExists(string taskName)
        {
            if (tasksChanged) 
                RefreshTasks();

            // Task descriptions match case-insensitively, as in the ID lookups further down.
            string name = taskName?.ToLower();
            return cachedTasks.Where(p => p.Description.ToLower() == name).ToList().Any();
        }

        private bool tasksChanged = true;

        /// <summary>
        /// Adds the task only if no task with the same description exists, ignoring case, and marks
        /// it active.
        /// </summary>
        public void AddTask(CSVImport.Task task)
        {
            _dataSourceWrapper.Reset();
            if (!TaskExists(task.Taetigkeit))
            { 
                // Billable is false only for exactly "Nein"; null, "Ja" or "nein" all give true.
                _dataSourceWrapper.AddTask(new Task
                {
                    Description = task.Taetigkeit,
                    Billable = task.Abrechenbar != "Nein",
                    Comment = task.Kommentar,
                    Active = true
                });

                try
                {
                    _dataSourceWrapper.SaveChanges();
                }
                catch (Exception e)
                {
                    if (e.InnerException != null
                            && e.InnerException.Message.Contains("ELVIFENDuplicateResourceError"))
                    {
                        // Duplicate task names are ignored.
                    }
                    else
                    {
                        throw e;
                    }
                }
                tasksChanged = true;
            }
        }

        #endregion

        #endregion

        #region 2. Zeiterfassung importierbar?

        private DataServiceQuery<TimeEntry> cachedTimeEntries => _dataSourceWrapper.TimeEntries;

        public string FullUrl => _dataSourceWrapper.FullUrl;

        /// <summary>
        /// Stored entries are first narrowed in the service by start time and by the user's first
        /// and last name, then compared in memory on task, project, duration and comment. The
        /// duration is end minus start in hours; an entry without an end time is measured to now.
        /// Example: 08:00 to 10:30 gives 2.5 and matches Stunden 2.5. Names and comments match only
        /// with exact case here.
        /// </summary>
        public int NumAlreadyExistingIdenticTimeEntries(DurationTimeEntry timeEntry)
        {
            return cachedTimeEntries
                .Expand("Project")
                .Expand("Task")
                .Where(p => p.StartTime == timeEntry.Datum 
                    && p.User.FirstName == timeEntry.Vorname
                    && p.User.LastName == timeEntry.Nachname)
                .ToList()
                .Where(p => {
                    bool taskIsIdentic;
                    // When neither side has a task, only the project is compared.
                    if (p.Task != null || !string.IsNullOrEmpty(timeEntry.Taetigkeit)) 
                        taskIsIdentic = (p.Task != null && p.Task.Description == timeEntry.Taetigkeit && p.Project.Name == timeEntry.Projekt);
                    else 
                        taskIsIdentic = p.Project.Name == timeEntry.Projekt;

                    // The hours are compared as the float they were read as.
                    return taskIsIdentic
                         && (float)((p.EndTime ?? DateTime.Now) - p.StartTime).TotalHours == timeEntry.Stunden
                         && p.Comment == timeEntry.Kommentar;
                }).ToList().Count;
        }

        /// <summary>
        /// Matches on exact start and end times and user name, then in memory on project and
        /// comment; a stored entry without a task matches a row with a null or empty Taetigkeit.
        /// </summary>
        public int NumAlreadyExistingIdenticTimeEntries(StartEndTimeEntry timeEntry)
        {
            return cachedTimeEntries
                .Expand("Project")
                .Expand("Task")
                .Where(p => p.StartTime == timeEntry.ExactStartTime
                    && p.EndTime == timeEntry.ExactEndTime                   
                    && p.User.FirstName == timeEntry.Vorname
                    && p.User.LastName == timeEntry.Nachname)
                    .ToList()
                    .Where(p => 
                        (p.Task == null && string.IsNullOrEmpty(timeEntry.Taetigkeit)
                            || p.Task != null && p.Task.Description == timeEntry.Taetigkeit)
                        && p.Project.Name == timeEntry.Projekt
                        && p.Comment == timeEntry.Kommentar).ToList().Count;
        }

        /// <summary>
        /// PrepareAddingTimeEntry runs before the Reset, so the task and project it creates are
        /// looked up afterwards by ToWrapperTimeEntry.
        /// </summary>
        public void AddTimeEntry(DurationTimeEntry timeEntry)
        {
            var user = PrepareAddingTimeEntry(timeEntry);
            _dataSourceWrapper.Reset();
            _dataSourceWrapper.AddTimeEntry(ToWrapperTimeEntry(timeEntry, user));
        }

        public void AddTimeEntry(StartEndTimeEntry timeEntry)
        {
            var user = PrepareAddingTimeEntry(timeEntry);
            _dataSourceWrapper.Reset();
            _dataSourceWrapper.AddTimeEntry(ToWrapperTimeEntry(timeEntry, user));
        }

        /// <summary>
        /// A missing task is created with Abrechenbar set to "Nein" only if the row says exactly
        /// "Nein", otherwise "Ja". A missing project is created together with the row's client.
        /// When several users share the first and last name, the first one returned is used; when
        /// none does, a DataServiceQueryException with the user's name is thrown.
        /// </summary>
        private User PrepareAddingTimeEntry(TimeEntryBase timeEntry)
        {
            _dataSourceWrapper.Reset();
            if (!string.IsNullOrEmpty(timeEntry.Taetigkeit) 
                && !TaskExists(timeEntry.Taetigkeit))
            { 
                AddTask(new CSVImport.Task { Abrechenbar = timeEntry.Abrechenbar == "Nein" ? "Nein" : "Ja", Taetigkeit = timeEntry.Taetigkeit });
                _dataSourceWrapper.SaveChanges();
                RefreshTasks();
            }

            if (!ProjectExists(timeEntry.Projekt, timeEntry.Kunde))
            {
                AddProject(new CSVImport.Project { Projekt = timeEntry.Projekt, Kunde = timeEntry.Kunde });
                _dataSourceWrapper.SaveChanges();
                RefreshProjects();
            }

            User user = _dataSourceWrapper.Users.Where(u => u.FirstName == timeEntry.Vorname && u.LastName == timeEntry.Nachname).ToList().FirstOrDefault();

            if(user == null)
            {
                throw new DataServiceQueryException($"Mitarbeiter {timeEntry.Vorname} {timeEntry.Nachname} konnte nicht in Ihrem EvroTro Account gefunden werden. ");
            }

            return user;
        }

        private TimeEntry ToWrapperTimeEntry(DurationTimeEntry timeEntry, User user)
        {
            int? taskId = null;
            // Matches the task description regardless of case; First throws if no such task
            // exists, which PrepareAddingTimeEntry is there to prevent.
            if(!string.IsNullOrEmpty(timeEntry.Taetigkeit))
                taskId = _dataSourceWrapper.Tasks.Where(t => t.Description.ToLower() == timeEntry.Taetigkeit.ToLower()).ToList().First().ID;

            // With a null or empty Kunde only a project without a client matches; otherwise the
            // project's client name must match regardless of case. First throws if no project
            // matches.
            var projectId = cachedProjects.Where(p => p.Name.ToLower() == timeEntry.Projekt.ToLower() && ((string.IsNullOrEmpty(timeEntry.Kunde) && p.ClientID == null) || (p.Client != null && p.Client.Name.ToLower() == (timeEntry.Kunde ?? "").ToLower()))).ToList().First().ID;           

            // The end time is the row's date plus its hours, so a Datum at 08:00 with Stunden 1.5
            // gives an EndTime of 09:30.
            return new TimeEntry
            {
                StartTime = timeEntry.Datum,
                EndTime = timeEntry.Datum.AddHours(timeEntry.Stunden),
                ProjectID = projectId,
                TaskID = taskId,
                Billable = timeEntry.Abrechenbar != "Nein",
                Comment = timeEntry.Kommentar,
                TypeID = (int)TimeEntryType.Duration,
                UserID = user.ID
            };
        }

        private TimeEntry ToWrapperTimeEntry(StartEndTimeEntry timeEntry, User user)
        {
            // Same project lookup as in the duration overload; here start and end come straight
            // from the row's exact times.
            int projectId = cachedProjects.Where(p => p.Name.ToLower() == timeEntry.Projekt.ToLower() && ((string.IsNullOrEmpty(timeEntry.Kunde) && p.ClientID == null) || (p.Client != null && p.Client.Name.ToLower() == (timeEntry.Kunde ?? "").ToLower()))).ToList().First().ID;

            return new TimeEntry
            {
                StartTime = timeEntry.ExactStartTime,
                EndTime = timeEntry.ExactEndTime,
                ProjectID = projectId,
                TaskID = !string.IsNullOrEmpty(timeEntry.Taetigkeit) ?
                    ( _dataSourceWrapper.Tasks.Where(t => t.Description.ToLower() == timeEntry.Taetigkeit.ToLower()).ToList().First().ID) 
                    : (int?)null,
                Billable = timeEntry.Abrechenbar != "Nein",
                Comment = timeEntry.Kommentar,
                TypeID = (int)TimeEntryType.StartEnd,
                UserID = user.ID
            };
        }

        /// <summary>
        /// Saves everything handed to the wrapper, then resets it so the next batch starts from a
        /// reset state.
        /// </summary>
        public void SaveChanges()
        {
            _dataSourceWrapper.SaveChanges();
            _dataSourceWrapper.Reset();
        }

        #endregion
    }
}
