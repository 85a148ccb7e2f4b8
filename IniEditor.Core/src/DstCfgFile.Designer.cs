namespace IniEditor.Core {
    
    
    /// <summary>
    ///Fichier de valeurs (.cfg) à plat : une ligne par clé, avec sa section. Une colonne texte vide se lit null.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DstCfgFile : global::System.Data.DataSet {
        
        private FIELDSDataTable tableFIELDS;
        
        public DstCfgFile() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public FIELDSDataTable FIELDS { get { return this.tableFIELDS; } }
        
        private void InitClass() {
            this.DataSetName = "DstCfgFile";
            this.tableFIELDS = new FIELDSDataTable();
            base.Tables.Add(this.tableFIELDS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FIELDSDataTable : global::System.Data.TypedTableBase<FIELDSRow> {
            
            private global::System.Data.DataColumn columnSECTION;
            private global::System.Data.DataColumn columnKey;
            private global::System.Data.DataColumn columnValue;
            
            public FIELDSDataTable() {
                this.TableName = "FIELDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SECTIONColumn { get { return this.columnSECTION; } }
            public global::System.Data.DataColumn KeyColumn { get { return this.columnKey; } }
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddFIELDSRow(FIELDSRow row) {
                this.Rows.Add(row);
            }
            
            public FIELDSRow NewFIELDSRow() {
                return ((FIELDSRow)(this.NewRow()));
            }
            
            private void InitClass() {
                this.columnSECTION = new global::System.Data.DataColumn("SECTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECTION);
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FIELDSRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FIELDSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FIELDSRow : global::System.Data.DataRow {
            
            private FIELDSDataTable tableFIELDS;
            
            internal FIELDSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFIELDS = ((FIELDSDataTable)(this.Table));
            }
            
            public string SECTION {
                get {
                    if (this.IsNull(this.tableFIELDS.SECTIONColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.SECTIONColumn]));
                }
                set { this[this.tableFIELDS.SECTIONColumn] = value; }
            }
            
            public string Key {
                get {
                    if (this.IsNull(this.tableFIELDS.KeyColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.KeyColumn]));
                }
                set { this[this.tableFIELDS.KeyColumn] = value; }
            }
            
            public string Value {
                get {
                    if (this.IsNull(this.tableFIELDS.ValueColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ValueColumn]));
                }
                set { this[this.tableFIELDS.ValueColumn] = value; }
            }
            
            public bool IsSECTIONNull() { return this.IsNull(this.tableFIELDS.SECTIONColumn); }
            
            public bool IsKeyNull() { return this.IsNull(this.tableFIELDS.KeyColumn); }
            
            public bool IsValueNull() { return this.IsNull(this.tableFIELDS.ValueColumn); }
        }
    }
}
