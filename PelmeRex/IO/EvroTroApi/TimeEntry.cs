namespace IO.EvroTroApi {
    /// <summary>
    /// There are no comments for IO.EvroTroApi.TimeEntry in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ID")]
    [global::System.Data.Services.Common.EntitySetAttribute("TimeEntries")]
    public partial class TimeEntry : global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        public int ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
        private int _ID;
        /// <summary>
        /// There are no comments for Property StartTime in the schema.
        /// </summary>
        public global::System.DateTime StartTime {
            get {
                return this._StartTime;
            }
            set {
                this._StartTime = value;
                this.OnPropertyChanged("StartTime");
            }
        }
        private global::System.DateTime _StartTime;
        /// <summary>
        /// There are no comments for Property EndTime in the schema.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> EndTime {
            get {
                return this._EndTime;
            }
            set {
                this._EndTime = value;
                this.OnPropertyChanged("EndTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndTime;
        /// <summary>
        /// There are no comments for Property ProjectID in the schema.
        /// </summary>
        public int ProjectID {
            get {
                return this._ProjectID;
            }
            set {
                this._ProjectID = value;
                this.OnPropertyChanged("ProjectID");
            }
        }
        private int _ProjectID;
        /// <summary>
        /// There are no comments for Property TaskID in the schema.
        /// </summary>
        public global::System.Nullable<int> TaskID {
            get {
                return this._TaskID;
            }
            set {
                this._TaskID = value;
                this.OnPropertyChanged("TaskID");
            }
        }
        private global::System.Nullable<int> _TaskID;
        /// <summary>
        /// There are no comments for Property Billable in the schema.
        /// </summary>
        public bool Billable {
            get {
                return this._Billable;
            }
            set {
                this._Billable = value;
                this.OnPropertyChanged("Billable");
            }
        }
        private bool _Billable;
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        private string _Comment;
        /// <summary>
        /// There are no comments for Property TypeID in the schema.
        /// </summary>
        public int TypeID {
            get {
                return this._TypeID;
            }
            set {
                this._TypeID = value;
                this.OnPropertyChanged("TypeID");
            }
        }
        private int _TypeID;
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
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>
        public global::IO.EvroTroApi.User User {
            get {
                return this._User;
            }
            set {
                this._User = value;
                this.OnPropertyChanged("User");
            }
        }
        private global::IO.EvroTroApi.User _User;
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        public global::IO.EvroTroApi.Project Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        private global::IO.EvroTroApi.Project _Project;
        /// <summary>
        /// There are no comments for Property Task in the schema.
        /// </summary>
        public global::IO.EvroTroApi.Task Task {
            get {
                return this._Task;
            }
            set {
                this._Task = value;
                this.OnPropertyChanged("Task");
            }
        }
        private global::IO.EvroTroApi.Task _Task;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for IO.EvroTroApi.TimeEntry in the schema.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
