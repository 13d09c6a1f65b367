namespace IO.EvroTroApi {
    /// <summary>
    /// There are no comments for IO.EvroTroApi.Client in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ID")]
    [global::System.Data.Services.Common.EntitySetAttribute("Clients")]
    public partial class Client : global::System.ComponentModel.INotifyPropertyChanged {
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
        /// There are no comments for Property Name in the schema.
        /// </summary>
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        private string _Name;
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for IO.EvroTroApi.Client in the schema.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
