namespace IO.EvroTroApi {
    /// <summary>
    /// There are no comments for EvroTro in the schema.
    /// </summary>
    public partial class APIDataSource : global::System.Data.Services.Client.DataServiceContext {
        /// <summary>
        /// Initialize a new APIDataSource object.
        /// </summary>
        public APIDataSource(global::System.Uri serviceRoot) : 
                base(serviceRoot) {
            // Both mappers are set before the partial hook runs, so any code in OnContextCreated
            // already sees the name mapping in place.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            // This is a partial method. If no other part of the class implements it, the call is
            // removed at compile time and the constructor only sets up the mappers.
            this.OnContextCreated();
        }
        partial void OnContextCreated();
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected global::System.Type ResolveTypeFromName(string typeName) {
            // Only schema type names that start with this prefix are mapped. Any other name
            // returns null, which leaves the resolution to the context's default behaviour. The
            // ordinal comparison keeps the check case-sensitive and independent of culture.
            if (typeName.StartsWith("EvroTro", global::System.StringComparison.Ordinal)) {
                // Passing false means a name with no matching class in this assembly returns null
                // instead of throwing. The lookup is limited to the assembly that defines this
                // context, so entity classes must live alongside it.
                return this.GetType().Assembly.GetType(string.Concat("IO.EvroTroApi", typeName.Substring(9)), false);
            }
            // Returning null here does not mean failure. It tells the context that this mapper has
            // no answer for the name.
            return null;
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected string ResolveNameFromType(global::System.Type clientType) {
            // This mapper works in the opposite direction to ResolveTypeFromName, and the two must
            // stay in step. A type renamed or moved on one side only will stop round-tripping
            // between the client and the service. The match is exact and ordinal, so types in
            // sub-namespaces are not mapped.
            if (clientType.Namespace.Equals("IO.EvroTroApi", global::System.StringComparison.Ordinal)) {
                // For example, the class User in this namespace is sent to the service as
                // "EvroTro.User".
                return string.Concat("EvroTro.", clientType.Name);
            }
            // Types from any other namespace get null, so the context uses its own naming for
            // them.
            return null;
        }
        /// <summary>
        /// There are no comments for ChangesDigest in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<ChangesDigest> ChangesDigest {
            get {
                // The query object is created on first access and then reused for the life of this
                // context. Every call to this property returns the same root query, and filters
                // are composed on top of it rather than stored in it.
                if ((this._ChangesDigest == null)) {
                    // This string is the entity set name in the service URI. It must match the
                    // EntitySet attribute on the entity class.
                    this._ChangesDigest = base.CreateQuery<ChangesDigest>("ChangesDigest");
                }
                return this._ChangesDigest;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<ChangesDigest> _ChangesDigest;
        /// <summary>
        /// There are no comments for AccountSettings in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<AccountSettings> AccountSettings {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._AccountSettings == null)) {
                    this._AccountSettings = base.CreateQuery<AccountSettings>("AccountSettings");
                }
                return this._AccountSettings;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<AccountSettings> _AccountSettings;
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<User> Users {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._Users == null)) {
                    this._Users = base.CreateQuery<User>("Users");
                }
                return this._Users;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<User> _Users;
        /// <summary>
        /// There are no comments for Clients in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Client> Clients {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._Clients == null)) {
                    this._Clients = base.CreateQuery<Client>("Clients");
                }
                return this._Clients;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Client> _Clients;
        /// <summary>
        /// There are no comments for Projects in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Project> Projects {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._Projects == null)) {
                    this._Projects = base.CreateQuery<Project>("Projects");
                }
                return this._Projects;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Project> _Projects;
        /// <summary>
        /// There are no comments for Departments in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Department> Departments {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._Departments == null)) {
                    this._Departments = base.CreateQuery<Department>("Departments");
                }
                return this._Departments;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Department> _Departments;
        /// <summary>
        /// There are no comments for TimeEntries in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<TimeEntry> TimeEntries {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._TimeEntries == null)) {
                    this._TimeEntries = base.CreateQuery<TimeEntry>("TimeEntries");
                }
                return this._TimeEntries;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<TimeEntry> _TimeEntries;
        /// <summary>
        /// There are no comments for Tasks in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Task> Tasks {
            get {
                // This property follows the same lazy, once-per-context caching as ChangesDigest.
                if ((this._Tasks == null)) {
                    this._Tasks = base.CreateQuery<Task>("Tasks");
                }
                return this._Tasks;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Task> _Tasks;
        /// <summary>
        /// There are no comments for ChangesDigest in the schema.
        /// </summary>
        public void AddToChangesDigest(ChangesDigest changesDigest) {
            // AddObject only marks the object as Added in this context. Nothing reaches the
            // service until SaveChanges is called. Adding an object that this context already
            // tracks raises an exception.
            base.AddObject("ChangesDigest", changesDigest);
        }
        /// <summary>
        /// There are no comments for AccountSettings in the schema.
        /// </summary>
        public void AddToAccountSettings(AccountSettings accountSettings) {
            // The set name here must match the AccountSettings query and entity set name. The
            // object is only queued for insert until SaveChanges is called.
            base.AddObject("AccountSettings", accountSettings);
        }
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        public void AddToUsers(User user) {
            // The object is queued as a new entity in the Users set. It is sent to the service on
            // the next SaveChanges call.
            base.AddObject("Users", user);
        }
        /// <summary>
        /// There are no comments for Clients in the schema.
        /// </summary>
        public void AddToClients(Client client) {
            // The object is queued as a new entity in the Clients set. It is sent to the service
            // on the next SaveChanges call.
            base.AddObject("Clients", client);
        }
        /// <summary>
        /// There are no comments for Projects in the schema.
        /// </summary>
        public void AddToProjects(Project project) {
            // The object is queued as a new entity in the Projects set. It is sent to the service
            // on the next SaveChanges call.
            base.AddObject("Projects", project);
        }
        /// <summary>
        /// There are no comments for Departments in the schema.
        /// </summary>
        public void AddToDepartments(Department department) {
            // The object is queued as a new entity in the Departments set. It is sent to the
            // service on the next SaveChanges call.
            base.AddObject("Departments", department);
        }
        /// <summary>
        /// There are no comments for TimeEntries in the schema.
        /// </summary>
        public void AddToTimeEntries(TimeEntry timeEntry) {
            // The object is queued as a new entity in the TimeEntries set. It is sent to the
            // service on the next SaveChanges call.
            base.AddObject("TimeEntries", timeEntry);
        }
        /// <summary>
        /// There are no comments for Tasks in the schema.
        /// </summary>
        public void AddToTasks(Task task) {
            // The object is queued as a new entity in the Tasks set. It is sent to the service on
            // the next SaveChanges call.
            base.AddObject("Tasks", task);
        }
    }
    /// <summary>
    /// There are no comments for IO.EvroTroApi.ChangesDigest in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CurrentServerTime
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("CurrentServerTime")]
    [global::System.Data.Services.Common.EntitySetAttribute("ChangesDigest")]
    public partial class ChangesDigest : global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new ChangesDigest object.
        /// </summary>
        /// <param name="totalProjects">Initial value of TotalProjects.</param>
        /// <param name="changedProjects">Initial value of ChangedProjects.</param>
        /// <param name="totalClients">Initial value of TotalClients.</param>
        /// <param name="changedClients">Initial value of ChangedClients.</param>
        /// <param name="totalTasks">Initial value of TotalTasks.</param>
        /// <param name="changedTasks">Initial value of ChangedTasks.</param>
        /// <param name="totalUsers">Initial value of TotalUsers.</param>
        /// <param name="changedUsers">Initial value of ChangedUsers.</param>
        /// <param name="changedTimeEntries">Initial value of ChangedTimeEntries.</param>
        /// <param name="currentServerTime">Initial value of CurrentServerTime.</param>
        public static ChangesDigest CreateChangesDigest(int totalProjects, int changedProjects, int totalClients, int changedClients, int totalTasks, int changedTasks, int totalUsers, int changedUsers, int changedTimeEntries, global::System.DateTime currentServerTime) {
            // The factory takes only the non-nullable values. DeletedTimeEntryIDs is left null
            // until it is set separately.
            ChangesDigest changesDigest = new ChangesDigest();
            changesDigest.TotalProjects = totalProjects;
            changesDigest.ChangedProjects = changedProjects;
            changesDigest.TotalClients = totalClients;
            changesDigest.ChangedClients = changedClients;
            changesDigest.TotalTasks = totalTasks;
            changesDigest.ChangedTasks = changedTasks;
            changesDigest.TotalUsers = totalUsers;
            changesDigest.ChangedUsers = changedUsers;
            changesDigest.ChangedTimeEntries = changedTimeEntries;
            // CurrentServerTime is the entity key, so two digests with the same time count as the
            // same entity inside one context.
            changesDigest.CurrentServerTime = currentServerTime;
            return changesDigest;
        }
        /// <summary>
        /// There are no comments for Property TotalProjects in the schema.
        /// </summary>
        public int TotalProjects {
            get {
                return this._TotalProjects;
            }
            set {
                // Every setter stores the value first and then raises the change event. Listeners
                // therefore always read the new value.
                this._TotalProjects = value;
                this.OnPropertyChanged("TotalProjects");
            }
        }
        private int _TotalProjects;
        /// <summary>
        /// There are no comments for Property ChangedProjects in the schema.
        /// </summary>
        public int ChangedProjects {
            get {
                return this._ChangedProjects;
            }
            set {
                this._ChangedProjects = value;
                this.OnPropertyChanged("ChangedProjects");
            }
        }
        private int _ChangedProjects;
        /// <summary>
        /// There are no comments for Property TotalClients in the schema.
        /// </summary>
        public int TotalClients {
            get {
                return this._TotalClients;
            }
            set {
                this._TotalClients = value;
                this.OnPropertyChanged("TotalClients");
            }
        }
        private int _TotalClients;
        /// <summary>
        /// There are no comments for Property ChangedClients in the schema.
        /// </summary>
        public int ChangedClients {
            get {
                return this._ChangedClients;
            }
            set {
                this._ChangedClients = value;
                this.OnPropertyChanged("ChangedClients");
            }
        }
        private int _ChangedClients;
        /// <summary>
        /// There are no comments for Property TotalTasks in the schema.
        /// </summary>
        public int TotalTasks {
            get {
                return this._TotalTasks;
            }
            set {
                this._TotalTasks = value;
                this.OnPropertyChanged("TotalTasks");
            }
        }
        private int _TotalTasks;
        /// <summary>
        /// There are no comments for Property ChangedTasks in the schema.
        /// </summary>
        public int ChangedTasks {
            get {
                return this._ChangedTasks;
            }
            set {
                this._ChangedTasks = value;
                this.OnPropertyChanged("ChangedTasks");
            }
        }
        private int _ChangedTasks;
        /// <summary>
        /// There are no comments for Property TotalUsers in the schema.
        /// </summary>
        public int TotalUsers {
            get {
                return this._TotalUsers;
            }
            set {
                this._TotalUsers = value;
                this.OnPropertyChanged("TotalUsers");
            }
        }
        private int _TotalUsers;
        /// <summary>
        /// There are no comments for Property ChangedUsers in the schema.
        /// </summary>
        public int ChangedUsers {
            get {
                return this._ChangedUsers;
            }
            set {
                this._ChangedUsers = value;
                this.OnPropertyChanged("ChangedUsers");
            }
        }
        private int _ChangedUsers;
        /// <summary>
        /// There are no comments for Property ChangedTimeEntries in the schema.
        /// </summary>
        public int ChangedTimeEntries {
            get {
                return this._ChangedTimeEntries;
            }
            set {
                this._ChangedTimeEntries = value;
                this.OnPropertyChanged("ChangedTimeEntries");
            }
        }
        private int _ChangedTimeEntries;
        /// <summary>
        /// There are no comments for Property DeletedTimeEntryIDs in the schema.
        /// </summary>
        public string DeletedTimeEntryIDs {
            get {
                return this._DeletedTimeEntryIDs;
            }
            set {
                this._DeletedTimeEntryIDs = value;
                // This value is kept as a single string. Its format is decided by the service, not
                // by this class.
                this.OnPropertyChanged("DeletedTimeEntryIDs");
            }
        }
        private string _DeletedTimeEntryIDs;
        /// <summary>
        /// There are no comments for Property CurrentServerTime in the schema.
        /// </summary>
        public global::System.DateTime CurrentServerTime {
            get {
                return this._CurrentServerTime;
            }
            set {
                // Changing the key property of an object the context is already tracking does not
                // re-key that object in the context.
                this._CurrentServerTime = value;
                this.OnPropertyChanged("CurrentServerTime");
            }
        }
        private global::System.DateTime _CurrentServerTime;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for IO.EvroTroApi.ChangesDigest in the schema.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            // The event is null when no listener is attached. In that case, setting a property
            // just stores the value.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for IO.EvroTroApi.AccountSettings in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CompanyName
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("CompanyName")]
    [global::System.Data.Services.Common.EntitySetAttribute("AccountSettings")]
    public partial class AccountSettings : global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new AccountSettings object.
        /// </summary>
        /// <param name="companyName">Initial value of CompanyName.</param>
        /// <param name="companyID">Initial value of CompanyID.</param>
        /// <param name="billability">Initial value of Billability.</param>
        /// <param name="floatingBookingDeadlineDays">Initial value of FloatingBookingDeadlineDays.</param>
        /// <param name="taskEntryAllowed">Initial value of TaskEntryAllowed.</param>
        /// <param name="clientAdministrationAllowed">Initial value of ClientAdministrationAllowed.</param>
        /// <param name="projectAdministrationAllowed">Initial value of ProjectAdministrationAllowed.</param>
        /// <param name="taskAdministrationAllowed">Initial value of TaskAdministrationAllowed.</param>
        /// <param name="userID">Initial value of UserID.</param>
        public static AccountSettings CreateAccountSettings(string companyName, int companyID, bool billability, int floatingBookingDeadlineDays, bool taskEntryAllowed, bool clientAdministrationAllowed, bool projectAdministrationAllowed, bool taskAdministrationAllowed, int userID) {
            // Only the values that cannot be null are parameters here. The names, emails,
            // subdomain and dates keep their defaults until they are assigned.
            AccountSettings accountSettings = new AccountSettings();
            // CompanyName is the entity key. Because of that, it should be set before the object
            // is added to or attached to a context.
            accountSettings.CompanyName = companyName;
            accountSettings.CompanyID = companyID;
            accountSettings.Billability = billability;
            accountSettings.FloatingBookingDeadlineDays = floatingBookingDeadlineDays;
            accountSettings.TaskEntryAllowed = taskEntryAllowed;
            accountSettings.ClientAdministrationAllowed = clientAdministrationAllowed;
            accountSettings.ProjectAdministrationAllowed = projectAdministrationAllowed;
            accountSettings.TaskAdministrationAllowed = taskAdministrationAllowed;
            accountSettings.UserID = userID;
            return accountSettings;
        }
        /// <summary>
        /// There are no comments for Property CompanyName in the schema.
        /// </summary>
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this._CompanyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
        /// <summary>
        /// There are no comments for Property CompanyID in the schema.
        /// </summary>
        public int CompanyID {
            get {
                return this._CompanyID;
            }
            set {
                this._CompanyID = value;
                this.OnPropertyChanged("CompanyID");
            }
        }
        private int _CompanyID;
        /// <summary>
        /// There are no comments for Property Subdomain in the schema.
        /// </summary>
        public string Subdomain {
            get {
                return this._Subdomain;
            }
            set {
                this._Subdomain = value;
                this.OnPropertyChanged("Subdomain");
            }
        }
        private string _Subdomain;
        /// <summary>
        /// There are no comments for Property UserFirstName in the schema.
        /// </summary>
        public string UserFirstName {
            get {
                return this._UserFirstName;
            }
            set {
                this._UserFirstName = value;
                this.OnPropertyChanged("UserFirstName");
            }
        }
        private string _UserFirstName;
        /// <summary>
        /// There are no comments for Property UserLastName in the schema.
        /// </summary>
        public string UserLastName {
            get {
                return this._UserLastName;
            }
            set {
                this._UserLastName = value;
                this.OnPropertyChanged("UserLastName");
            }
        }
        private string _UserLastName;
        /// <summary>
        /// There are no comments for Property UserEmail in the schema.
        /// </summary>
        public string UserEmail {
            get {
                return this._UserEmail;
            }
            set {
                this._UserEmail = value;
                this.OnPropertyChanged("UserEmail");
            }
        }
        private string _UserEmail;
        /// <summary>
        /// There are no comments for Property AdminEmail in the schema.
        /// </summary>
        public string AdminEmail {
            get {
                return this._AdminEmail;
            }
            set {
                this._AdminEmail = value;
                this.OnPropertyChanged("AdminEmail");
            }
        }
        private string _AdminEmail;
        /// <summary>
        /// There are no comments for Property AdminName in the schema.
        /// </summary>
        public string AdminName {
            get {
                return this._AdminName;
            }
            set {
                this._AdminName = value;
                this.OnPropertyChanged("AdminName");
            }
        }
        private string _AdminName;
        /// <summary>
        /// There are no comments for Property AccountExpirationDate in the schema.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> AccountExpirationDate {
            get {
                return this._AccountExpirationDate;
            }
            set {
                // A null value here means no date is set. It is not the same as DateTime.MinValue.
                this._AccountExpirationDate = value;
                this.OnPropertyChanged("AccountExpirationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _AccountExpirationDate;
        /// <summary>
        /// There are no comments for Property PendingAccountDeletionDate in the schema.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> PendingAccountDeletionDate {
            get {
                return this._PendingAccountDeletionDate;
            }
            set {
                this._PendingAccountDeletionDate = value;
                this.OnPropertyChanged("PendingAccountDeletionDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PendingAccountDeletionDate;
        /// <summary>
        /// There are no comments for Property Billability in the schema.
        /// </summary>
        public bool Billability {
            get {
                return this._Billability;
            }
            set {
                this._Billability = value;
                this.OnPropertyChanged("Billability");
            }
        }
        private bool _Billability;
        /// <summary>
        /// There are no comments for Property CurrentBookingDeadline in the schema.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> CurrentBookingDeadline {
            get {
                return this._CurrentBookingDeadline;
            }
            set {
                // This is separate from FloatingBookingDeadlineDays. One is a fixed date that can
                // be null, and the other is a day count that always has a value, with a default of
                // 0.
                this._CurrentBookingDeadline = value;
                this.OnPropertyChanged("CurrentBookingDeadline");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CurrentBookingDeadline;
        /// <summary>
        /// There are no comments for Property FloatingBookingDeadlineDays in the schema.
        /// </summary>
        public int FloatingBookingDeadlineDays {
            get {
                return this._FloatingBookingDeadlineDays;
            }
            set {
                this._FloatingBookingDeadlineDays = value;
                this.OnPropertyChanged("FloatingBookingDeadlineDays");
            }
        }
        private int _FloatingBookingDeadlineDays;
        /// <summary>
        /// There are no comments for Property TaskEntryAllowed in the schema.
        /// </summary>
        public bool TaskEntryAllowed {
            get {
                return this._TaskEntryAllowed;
            }
            set {
                this._TaskEntryAllowed = value;
                this.OnPropertyChanged("TaskEntryAllowed");
            }
        }
        private bool _TaskEntryAllowed;
        /// <summary>
        /// There are no comments for Property ClientAdministrationAllowed in the schema.
        /// </summary>
        public bool ClientAdministrationAllowed {
            get {
                return this._ClientAdministrationAllowed;
            }
            set {
                this._ClientAdministrationAllowed = value;
                this.OnPropertyChanged("ClientAdministrationAllowed");
            }
        }
        private bool _ClientAdministrationAllowed;
        /// <summary>
        /// There are no comments for Property ProjectAdministrationAllowed in the schema.
        /// </summary>
        public bool ProjectAdministrationAllowed {
            get {
                return this._ProjectAdministrationAllowed;
            }
            set {
                this._ProjectAdministrationAllowed = value;
                this.OnPropertyChanged("ProjectAdministrationAllowed");
            }
        }
        private bool _ProjectAdministrationAllowed;
        /// <summary>
        /// There are no comments for Property TaskAdministrationAllowed in the schema.
        /// </summary>
        public bool TaskAdministrationAllowed {
            get {
                return this._TaskAdministrationAllowed;
            }
            set {
                this._TaskAdministrationAllowed = value;
                this.OnPropertyChanged("TaskAdministrationAllowed");
            }
        }
        private bool _TaskAdministrationAllowed;
        /// <summary>
        /// There are no comments for Property UserID in the schema.
        /// </summary>
        public int UserID {
            get {
                return this._UserID;
            }
            set {
                this._UserID = value;
                this.OnPropertyChanged("UserID");
            }
        }
        private int _UserID;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for IO.EvroTroApi.AccountSettings in the schema.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            // The pattern is the same as in ChangesDigest: the event is raised only when at least
            // one listener is attached.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for IO.EvroTroApi.User in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ID")]
    [global::System.Data.Services.Common.EntityPropertyMappingAttribute("LastChangeTime", global::System.Data.Services.Common.SyndicationItemProperty.Updated, global::System.Data.Services.Common.SyndicationTextContentKind.Plaintext, true)]
    [global::System.Data.Services.Common.EntityPropertyMappingAttribute("RSSSummary", global::System.Data.Services.Common.SyndicationItemProperty.Summary, global::System.Data.Services.Common.SyndicationTextContentKind.Plaintext, true)]
    [global::System.Data.Services.Common.EntityPropertyMappingAttribute("RSSTitle", global::System.Data.Services.Common.SyndicationItemProperty.Title, global::System.Data.Services.Common.SyndicationTextContentKind.Plaintext, true)]
    [global::System.Data.Services.Common.EntitySetAttribute("Users")]
    public partial class User : global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="ID">Initial value of ID.</param>
        /// <param name="accessRights">Initial value of AccessRights.</param>
        /// <param name="active">Initial value of Active.</param>
        /// <param name="lastChangeAuthor">Initial value of LastChangeAuthor.</param>
        /// <param name="lastChangeTime">Initial value of LastChangeTime.</param>
        /// <param name="departmentID">Initial value of DepartmentID.</param>
        public static User CreateUser(int ID, short accessRights, bool active, int lastChangeAuthor, global::System.DateTime lastChangeTime, int departmentID) {
            // The Title, name, email, language, custom and RSS fields are left null. The
            // TimeEntries and Department navigation properties are not filled in by this factory.
            User user = new User();
            user.ID = ID;
            user.AccessRights = accessRights;
            user.Active = active;
            user.LastChangeAuthor = lastChangeAuthor;
            // Through the mapping attribute on the class, LastChangeTime is also written to the
            // Atom "updated" element. Because keepInContent is true, it stays in the content as
            // well.
            user.LastChangeTime = lastChangeTime;
            user.DepartmentID = departmentID;
            return user;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        public int ID {
            get {
                return this._ID;
            }
            set {
                // ID is the entity key. It must be unique within the Users set that a context
                // tracks.
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
        private int _ID;
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        public string Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
                this.OnPropertyChanged("Title");
            }
        }
        private string _Title;
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        private string _LastName;
        /// <summary>
        /// There are no comments for Property Email in the schema.
        /// </summary>
        public string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        private string _Email;
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        public string Language {
            get {
                return this._Language;
            }
            set {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        private string _Language;
        /// <summary>
        /// There are no comments for Property AccessRights in the schema.
        /// </summary>
        public short AccessRights {
            get {
                return this._AccessRights;
            }
            set {
                this._AccessRights = value;
                this.OnPropertyChanged("AccessRights");
            }
        }
        private short _AccessRights;
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        public bool Active {
            get {
                return this._Active;
            }
            set {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        private bool _Active;
        /// <summary>
        /// There are no comments for Property LastChangeAuthor in the schema.
        /// </summary>
        public int LastChangeAuthor {
            get {
                return this._LastChangeAuthor;
            }
            set {
                this._LastChangeAuthor = value;
                this.OnPropertyChanged("LastChangeAuthor");
            }
        }
        private int _LastChangeAuthor;
        /// <summary>
        /// There are no comments for Property LastChangeTime in the schema.
        /// </summary>
        public global::System.DateTime LastChangeTime {
            get {
                return this._LastChangeTime;
            }
            set {
                this._LastChangeTime = value;
                this.OnPropertyChanged("LastChangeTime");
            }
        }
        private global::System.DateTime _LastChangeTime;
        /// <summary>
        /// There are no comments for Property DepartmentID in the schema.
        /// </summary>
        public int DepartmentID {
            get {
                return this._DepartmentID;
            }
            set {
                this._DepartmentID = value;
                this.OnPropertyChanged("DepartmentID");
            }
        }
        private int _DepartmentID;
        /// <summary>
        /// There are no comments for Property Custom1 in the schema.
        /// </summary>
        public string Custom1 {
            get {
                return this._Custom1;
            }
            set {
                this._Custom1 = value;
                this.OnPropertyChanged("Custom1");
            }
        }
        private string _Custom1;
        /// <summary>
        /// There are no comments for Property Custom2 in the schema.
        /// </summary>
        public string Custom2 {
            get {
                return this._Custom2;
            }
            set {
                this._Custom2 = value;
                this.OnPropertyChanged("Custom2");
            }
        }
        private string _Custom2;
        /// <summary>
        /// There are no comments for Property RSSTitle in the schema.
        /// </summary>
        public string RSSTitle {
            get {
                return this._RSSTitle;
            }
            set {
                // This value is also mapped to the Atom entry title, with the content kept as
                // well. Changing it therefore changes the feed title the service writes.
                this._RSSTitle = value;
                this.OnPropertyChanged("RSSTitle");
            }
        }
        private string _RSSTitle;
        /// <summary>
        /// There are no comments for Property RSSSummary in the schema.
        /// </summary>
        public string RSSSummary {
            get {
                return this._RSSSummary;
            }
            set {
                // This value is also mapped to the Atom entry summary, with the content kept as
                // well.
                this._RSSSummary = value;
                this.OnPropertyChanged("RSSSummary");
            }
        }
        private string _RSSSummary;
        /// <summary>
        /// There are no comments for Property IO.EvroTroApi.User.TimeEntries in the schema.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property IO.EvroTroApi.TimeEntry in the schema.
        /// </remarks>
        public global::System.Data.Services.Client.DataServiceCollection<TimeEntry> TimeEntries {
            get {
                return this._TimeEntries;
            }
            set {
                // Replacing the collection swaps the reference and raises a change event. It does
                // not create or delete links on the service by itself.
                this._TimeEntries = value;
                this.OnPropertyChanged("TimeEntries");
            }
        }
        /// <summary>
        /// This collection starts empty and is created without a context and with tracking turned
        /// off. Adding items to it does not register them with any DataServiceContext or queue
        /// links for SaveChanges.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<TimeEntry> _TimeEntries = new global::System.Data.Services.Client.DataServiceCollection<TimeEntry>(null, global::System.Data.Services.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property IO.EvroTroApi.User.Department in the schema.
        /// </summary>
        /// <remarks>
        /// There are no comments for Property IO.EvroTroApi.Department in the schema.
        /// </remarks>
        public global::IO.EvroTroApi.Department Department {
            get {
                return this._Department;
            }
            set {
                // Setting this property does not change DepartmentID. The two are stored
                // independently and can differ.
                this._Department = value;
                this.OnPropertyChanged("Department");
            }
        }
        private global::IO.EvroTroApi.Department _Department;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for IO.EvroTroApi.User in the schema.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            // As in the other entities, the event is raised only when a listener is attached.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
