using System;
using System.Data.Services.Common;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace IO.EvroTroApi
{
    [DataServiceKey("ID")]
    [EntityPropertyMapping("Description", SyndicationItemProperty.Title, SyndicationTextContentKind.Plaintext, true)]
    [EntityPropertyMapping("LastChangeTime", SyndicationItemProperty.Updated, SyndicationTextContentKind.Plaintext, true)]
    [EntitySet("Tasks")]
    public class Task : INotifyPropertyChanged
    {
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _ID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static Task CreateTask(int ID, bool billable, bool active, int lastChangeAuthor, DateTime lastChangeTime)
        {
            return new Task
            {
                ID = ID,
                Billable = billable,
                Active = active,
                LastChangeAuthor = lastChangeAuthor,
                LastChangeTime = lastChangeTime
            };
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Description;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private bool _Billable;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public bool Billable
        {
            get
            {
                return this._Billable;
            }
            set
            {
                this._Billable = value;
                this.OnPropertyChanged("Billable");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private bool _Active;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public bool Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _LastChangeAuthor;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int LastChangeAuthor
        {
            get
            {
                return this._LastChangeAuthor;
            }
            set
            {
                this._LastChangeAuthor = value;
                this.OnPropertyChanged("LastChangeAuthor");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private DateTime _LastChangeTime;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DateTime LastChangeTime
        {
            get
            {
                return this._LastChangeTime;
            }
            set
            {
                this._LastChangeTime = value;
                this.OnPropertyChanged("LastChangeTime");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Comment;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Data.Services.Client.DataServiceCollection<TimeEntry> _TimeEntries = new global::System.Data.Services.Client.DataServiceCollection<TimeEntry>(null, System.Data.Services.Client.TrackingMode.None);
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Data.Services.Client.DataServiceCollection<TimeEntry> TimeEntries
        {
            get
            {
                return this._TimeEntries;
            }
            set
            {
                this._TimeEntries = value;
                this.OnPropertyChanged("TimeEntries");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
