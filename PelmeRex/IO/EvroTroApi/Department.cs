namespace IO.EvroTroApi {
    /// <summary>
    /// There are no comments for IO.EvroTroApi.Department in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ID")]
    [global::System.Data.Services.Common.EntitySetAttribute("Departments")]
    public partial class Department : global::System.ComponentModel.INotifyPropertyChanged {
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for IO.EvroTroApi.Department in the schema.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
