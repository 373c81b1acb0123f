/*
 * Fills the Cours table of a Dbset with every row and column of the database's Cours table, over
 * an OleDb connection whose string comes from the application settings' DbConnectionString.
 */
namespace WNoteSender.DbsetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CoursTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private bool _clearBeforeFill;
        
        public CoursTableAdapter() {
            // By default each fill replaces the table's rows instead of appending to them.
            this.ClearBeforeFill = true;
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The connection is built on first use and reused by later fills, so the settings'
                // connection string is read only once per adapter.
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.OleDb.OleDbConnection();
                    this._connection.ConnectionString = global::WNoteSender.Properties.Settings.Default.DbConnectionString;
                }
                return this._connection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Dbset.CoursDataTable dataTable) {
            // A new data adapter is made on each call; it opens a closed connection for the query
            // and closes it again afterwards.
            global::System.Data.OleDb.OleDbDataAdapter adapter = new global::System.Data.OleDb.OleDbDataAdapter("SELECT * FROM Cours", this.Connection);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the query added to the table; with ClearBeforeFill false
            // they are added after the rows already there.
            return adapter.Fill(dataTable);
        }
    }
}
