#pragma warning disable 1591

namespace WNoteSender {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Dbset")]
    public partial class Dbset : global::System.Data.DataSet {
        
        private EtudiantsDataTable tableEtudiants;
        
        private CoursDataTable tableCours;
        
        private ResultatsDataTable tableResultats;
        
        public Dbset() {
            this.DataSetName = "Dbset";
            this.tableEtudiants = new EtudiantsDataTable();
            base.Tables.Add(this.tableEtudiants);
            this.tableCours = new CoursDataTable();
            base.Tables.Add(this.tableCours);
            this.tableResultats = new ResultatsDataTable();
            base.Tables.Add(this.tableResultats);
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EtudiantsDataTable Etudiants {
            get {
                return this.tableEtudiants;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CoursDataTable Cours {
            get {
                return this.tableCours;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResultatsDataTable Resultats {
            get {
                return this.tableResultats;
            }
        }
        
        /// <summary>
        ///The columns are those that the filling query returns.
        ///</summary>
        public partial class EtudiantsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public EtudiantsDataTable() {
                this.TableName = "Etudiants";
            }
        }
        
        public partial class CoursDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public CoursDataTable() {
                this.TableName = "Cours";
            }
        }
        
        public partial class ResultatsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ResultatsDataTable() {
                this.TableName = "Résultats";
            }
        }
    }
}

#pragma warning restore 1591
