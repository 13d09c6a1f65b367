/*
 * Data access contract that ConsoleMediator takes and passes to ApiProxy: a queryable set and, for
 * most entity types, an Add method, a SaveChanges that sends what was added, the service address
 * and Reset.
 */
using System.Data.Services.Client;
using IO.EvroTroApi;

namespace PelmeRex
{
    public interface IDataSourceWrapper
    {
        void SaveChanges();

        DataServiceQuery<Client> Clients { get; }
        void AddClient(Client newClient);

        DataServiceQuery<Project> Projects { get; }
        void AddProject(Project newProject);

        DataServiceQuery<TimeEntry> TimeEntries { get; }
        void AddTimeEntry(TimeEntry newTimeEntry);

        DataServiceQuery<Task> Tasks { get; }
        void AddTask(Task newTask);

        DataServiceQuery<AccountSettings> AccountSettings { get; }

        DataServiceQuery<User> Users { get; }

        string FullUrl { get; }
        void Reset();
    }
}
