namespace IniEditor.Core {
    
    
    /// <summary>
    ///Choix proposés par la liste déroulante de saisie. Une colonne texte vide se lit null.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DstParamCombo : global::System.Data.DataSet {
        
        private PARAMDataTable tablePARAM;
        
        public DstParamCombo() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PARAMDataTable PARAM { get { return this.tablePARAM; } }
        
        private void InitClass() {
            this.DataSetName = "DstParamCombo";
            this.tablePARAM = new PARAMDataTable();
            base.Tables.Add(this.tablePARAM);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PARAMDataTable : global::System.Data.TypedTableBase<PARAMRow> {
            
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnValueCtl;
            
            public PARAMDataTable() {
                this.TableName = "PARAM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn DisplayColumn { get { return this.columnDisplay; } }
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            public global::System.Data.DataColumn ValueCtlColumn { get { return this.columnValueCtl; } }
            
            public void AddPARAMRow(PARAMRow row) {
                this.Rows.Add(row);
            }
            
            public PARAMRow NewPARAMRow() {
                return ((PARAMRow)(this.NewRow()));
            }
            
            private void InitClass() {
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnValueCtl = new global::System.Data.DataColumn("ValueCtl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueCtl);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PARAMRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PARAMRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PARAMRow : global::System.Data.DataRow {
            
            private PARAMDataTable tablePARAM;
            
            internal PARAMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARAM = ((PARAMDataTable)(this.Table));
            }
            
            public string Display {
                get {
                    if (this.IsNull(this.tablePARAM.DisplayColumn)) { return null; }
                    return ((string)(this[this.tablePARAM.DisplayColumn]));
                }
                set { this[this.tablePARAM.DisplayColumn] = value; }
            }
            
            public string Value {
                get {
                    if (this.IsNull(this.tablePARAM.ValueColumn)) { return null; }
                    return ((string)(this[this.tablePARAM.ValueColumn]));
                }
                set { this[this.tablePARAM.ValueColumn] = value; }
            }
            
            public string ValueCtl {
                get {
                    if (this.IsNull(this.tablePARAM.ValueCtlColumn)) { return null; }
                    return ((string)(this[this.tablePARAM.ValueCtlColumn]));
                }
                set { this[this.tablePARAM.ValueCtlColumn] = value; }
            }
        }
    }
}
