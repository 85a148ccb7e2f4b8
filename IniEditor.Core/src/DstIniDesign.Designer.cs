namespace IniEditor.Core {
    
    
    /// <summary>
    ///Description (.ini) et valeurs (.cfg) fusionnées pour l'édition. Une colonne texte vide se lit null.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DstIniDesign : global::System.Data.DataSet {
        
        private COMMENTAIRESDataTable tableCOMMENTAIRES;
        
        private SECTIONSDataTable tableSECTIONS;
        
        private FIELDSDataTable tableFIELDS;
        
        private global::System.Data.DataRelation relationSECTIONS_FIELDS;
        
        public DstIniDesign() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public COMMENTAIRESDataTable COMMENTAIRES { get { return this.tableCOMMENTAIRES; } }
        
        public SECTIONSDataTable SECTIONS { get { return this.tableSECTIONS; } }
        
        public FIELDSDataTable FIELDS { get { return this.tableFIELDS; } }
        
        private void InitClass() {
            this.DataSetName = "DstIniDesign";
            this.tableCOMMENTAIRES = new COMMENTAIRESDataTable();
            base.Tables.Add(this.tableCOMMENTAIRES);
            this.tableSECTIONS = new SECTIONSDataTable();
            base.Tables.Add(this.tableSECTIONS);
            this.tableFIELDS = new FIELDSDataTable();
            base.Tables.Add(this.tableFIELDS);
            this.relationSECTIONS_FIELDS = new global::System.Data.DataRelation("SECTIONS_FIELDS", new global::System.Data.DataColumn[] {
                        this.tableSECTIONS.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFIELDS.IdSectionColumn}, false);
            this.Relations.Add(this.relationSECTIONS_FIELDS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class COMMENTAIRESDataTable : global::System.Data.TypedTableBase<COMMENTAIRESRow> {
            
            private global::System.Data.DataColumn columnCommentaire;
            
            public COMMENTAIRESDataTable() {
                this.TableName = "COMMENTAIRES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            
            public void AddCOMMENTAIRESRow(COMMENTAIRESRow row) {
                this.Rows.Add(row);
            }
            
            public COMMENTAIRESRow NewCOMMENTAIRESRow() {
                return ((COMMENTAIRESRow)(this.NewRow()));
            }
            
            private void InitClass() {
                this.columnCommentaire = new global::System.Data.DataColumn("Commentaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new COMMENTAIRESRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(COMMENTAIRESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SECTIONSDataTable : global::System.Data.TypedTableBase<SECTIONSRow> {
            
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDynamic;
            private global::System.Data.DataColumn columnDynamicDsgn;
            private global::System.Data.DataColumn columnCountDynamic;
            private global::System.Data.DataColumn columnFieldCount;
            private global::System.Data.DataColumn columnItemFieldCountName;
            private global::System.Data.DataColumn columnItemStartIndex;
            private global::System.Data.DataColumn columnItemDelete;
            private global::System.Data.DataColumn columnItemAdd;
            private global::System.Data.DataColumn columnItemMax;
            private global::System.Data.DataColumn columnNbModif;
            private global::System.Data.DataColumn columnOnlyDefault;
            private global::System.Data.DataColumn columnDescriptionFR;
            private global::System.Data.DataColumn columnDescriptionEN;
            private global::System.Data.DataColumn columnDescriptionES;
            
            public SECTIONSDataTable() {
                this.TableName = "SECTIONS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn DynamicColumn { get { return this.columnDynamic; } }
            public global::System.Data.DataColumn DynamicDsgnColumn { get { return this.columnDynamicDsgn; } }
            public global::System.Data.DataColumn CountDynamicColumn { get { return this.columnCountDynamic; } }
            public global::System.Data.DataColumn FieldCountColumn { get { return this.columnFieldCount; } }
            public global::System.Data.DataColumn ItemFieldCountNameColumn { get { return this.columnItemFieldCountName; } }
            public global::System.Data.DataColumn ItemStartIndexColumn { get { return this.columnItemStartIndex; } }
            public global::System.Data.DataColumn ItemDeleteColumn { get { return this.columnItemDelete; } }
            public global::System.Data.DataColumn ItemAddColumn { get { return this.columnItemAdd; } }
            public global::System.Data.DataColumn ItemMaxColumn { get { return this.columnItemMax; } }
            public global::System.Data.DataColumn NbModifColumn { get { return this.columnNbModif; } }
            public global::System.Data.DataColumn OnlyDefaultColumn { get { return this.columnOnlyDefault; } }
            public global::System.Data.DataColumn DescriptionFRColumn { get { return this.columnDescriptionFR; } }
            public global::System.Data.DataColumn DescriptionENColumn { get { return this.columnDescriptionEN; } }
            public global::System.Data.DataColumn DescriptionESColumn { get { return this.columnDescriptionES; } }
            
            public void AddSECTIONSRow(SECTIONSRow row) {
                this.Rows.Add(row);
            }
            
            public SECTIONSRow FindById(int Id) {
                return ((SECTIONSRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            public SECTIONSRow NewSECTIONSRow() {
                return ((SECTIONSRow)(this.NewRow()));
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDynamic = new global::System.Data.DataColumn("Dynamic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDynamic);
                this.columnDynamicDsgn = new global::System.Data.DataColumn("DynamicDsgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDynamicDsgn);
                this.columnCountDynamic = new global::System.Data.DataColumn("CountDynamic", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountDynamic);
                this.columnFieldCount = new global::System.Data.DataColumn("FieldCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldCount);
                this.columnItemFieldCountName = new global::System.Data.DataColumn("ItemFieldCountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemFieldCountName);
                this.columnItemStartIndex = new global::System.Data.DataColumn("ItemStartIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemStartIndex);
                this.columnItemDelete = new global::System.Data.DataColumn("ItemDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDelete);
                this.columnItemAdd = new global::System.Data.DataColumn("ItemAdd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemAdd);
                this.columnItemMax = new global::System.Data.DataColumn("ItemMax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemMax);
                this.columnNbModif = new global::System.Data.DataColumn("NbModif", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbModif);
                this.columnOnlyDefault = new global::System.Data.DataColumn("OnlyDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlyDefault);
                this.columnDescriptionFR = new global::System.Data.DataColumn("DescriptionFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR);
                this.columnDescriptionEN = new global::System.Data.DataColumn("DescriptionEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN);
                this.columnDescriptionES = new global::System.Data.DataColumn("DescriptionES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SECTIONSKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SECTIONSRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SECTIONSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FIELDSDataTable : global::System.Data.TypedTableBase<FIELDSRow> {
            
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnIdSection;
            private global::System.Data.DataColumn columnIdDynamic;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnValueDsgn;
            private global::System.Data.DataColumn columnDefaultValue;
            private global::System.Data.DataColumn columnInputType;
            private global::System.Data.DataColumn columnValidation;
            private global::System.Data.DataColumn columnValidationDsgn;
            private global::System.Data.DataColumn columnValuesField;
            private global::System.Data.DataColumn columnDisplayValues;
            private global::System.Data.DataColumn columnMandatory;
            private global::System.Data.DataColumn columnMandatoryDsgn;
            private global::System.Data.DataColumn columnMin;
            private global::System.Data.DataColumn columnMax;
            private global::System.Data.DataColumn columnMinDesign;
            private global::System.Data.DataColumn columnMaxDesign;
            private global::System.Data.DataColumn columnModified;
            private global::System.Data.DataColumn columnIsValid;
            private global::System.Data.DataColumn columnIsPresent;
            private global::System.Data.DataColumn columnDescriptionFR;
            private global::System.Data.DataColumn columnDescriptionEN;
            private global::System.Data.DataColumn columnDescriptionES;
            private global::System.Data.DataColumn columnHelpFR;
            private global::System.Data.DataColumn columnHelpEN;
            private global::System.Data.DataColumn columnHelpES;
            
            public FIELDSDataTable() {
                this.TableName = "FIELDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn IdSectionColumn { get { return this.columnIdSection; } }
            public global::System.Data.DataColumn IdDynamicColumn { get { return this.columnIdDynamic; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn ItemNameColumn { get { return this.columnItemName; } }
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            public global::System.Data.DataColumn ValueDsgnColumn { get { return this.columnValueDsgn; } }
            public global::System.Data.DataColumn DefaultValueColumn { get { return this.columnDefaultValue; } }
            public global::System.Data.DataColumn InputTypeColumn { get { return this.columnInputType; } }
            public global::System.Data.DataColumn ValidationColumn { get { return this.columnValidation; } }
            public global::System.Data.DataColumn ValidationDsgnColumn { get { return this.columnValidationDsgn; } }
            public global::System.Data.DataColumn ValuesFieldColumn { get { return this.columnValuesField; } }
            public global::System.Data.DataColumn DisplayValuesColumn { get { return this.columnDisplayValues; } }
            public global::System.Data.DataColumn MandatoryColumn { get { return this.columnMandatory; } }
            public global::System.Data.DataColumn MandatoryDsgnColumn { get { return this.columnMandatoryDsgn; } }
            public global::System.Data.DataColumn MinColumn { get { return this.columnMin; } }
            public global::System.Data.DataColumn MaxColumn { get { return this.columnMax; } }
            public global::System.Data.DataColumn MinDesignColumn { get { return this.columnMinDesign; } }
            public global::System.Data.DataColumn MaxDesignColumn { get { return this.columnMaxDesign; } }
            public global::System.Data.DataColumn ModifiedColumn { get { return this.columnModified; } }
            public global::System.Data.DataColumn IsValidColumn { get { return this.columnIsValid; } }
            public global::System.Data.DataColumn IsPresentColumn { get { return this.columnIsPresent; } }
            public global::System.Data.DataColumn DescriptionFRColumn { get { return this.columnDescriptionFR; } }
            public global::System.Data.DataColumn DescriptionENColumn { get { return this.columnDescriptionEN; } }
            public global::System.Data.DataColumn DescriptionESColumn { get { return this.columnDescriptionES; } }
            public global::System.Data.DataColumn HelpFRColumn { get { return this.columnHelpFR; } }
            public global::System.Data.DataColumn HelpENColumn { get { return this.columnHelpEN; } }
            public global::System.Data.DataColumn HelpESColumn { get { return this.columnHelpES; } }
            
            public void AddFIELDSRow(FIELDSRow row) {
                this.Rows.Add(row);
            }
            
            public FIELDSRow FindByIdIdSection(int Id, int IdSection) {
                return ((FIELDSRow)(this.Rows.Find(new object[] {
                            Id,
                            IdSection})));
            }
            
            public FIELDSRow NewFIELDSRow() {
                return ((FIELDSRow)(this.NewRow()));
            }
            
            public void RemoveFIELDSRow(FIELDSRow row) {
                this.Rows.Remove(row);
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdSection = new global::System.Data.DataColumn("IdSection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSection);
                this.columnIdDynamic = new global::System.Data.DataColumn("IdDynamic", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDynamic);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnValueDsgn = new global::System.Data.DataColumn("ValueDsgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueDsgn);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnInputType = new global::System.Data.DataColumn("InputType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputType);
                this.columnValidation = new global::System.Data.DataColumn("Validation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidation);
                this.columnValidationDsgn = new global::System.Data.DataColumn("ValidationDsgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidationDsgn);
                this.columnValuesField = new global::System.Data.DataColumn("ValuesField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuesField);
                this.columnDisplayValues = new global::System.Data.DataColumn("DisplayValues", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayValues);
                this.columnMandatory = new global::System.Data.DataColumn("Mandatory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandatory);
                this.columnMandatoryDsgn = new global::System.Data.DataColumn("MandatoryDsgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandatoryDsgn);
                this.columnMin = new global::System.Data.DataColumn("Min", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin);
                this.columnMax = new global::System.Data.DataColumn("Max", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax);
                this.columnMinDesign = new global::System.Data.DataColumn("MinDesign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinDesign);
                this.columnMaxDesign = new global::System.Data.DataColumn("MaxDesign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxDesign);
                this.columnModified = new global::System.Data.DataColumn("Modified", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModified);
                this.columnIsValid = new global::System.Data.DataColumn("IsValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValid);
                this.columnIsPresent = new global::System.Data.DataColumn("IsPresent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPresent);
                this.columnDescriptionFR = new global::System.Data.DataColumn("DescriptionFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR);
                this.columnDescriptionEN = new global::System.Data.DataColumn("DescriptionEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN);
                this.columnDescriptionES = new global::System.Data.DataColumn("DescriptionES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES);
                this.columnHelpFR = new global::System.Data.DataColumn("HelpFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR);
                this.columnHelpEN = new global::System.Data.DataColumn("HelpEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN);
                this.columnHelpES = new global::System.Data.DataColumn("HelpES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("FIELDSKey1", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnIdSection}, true));
                this.columnId.AllowDBNull = false;
                this.columnIdSection.AllowDBNull = false;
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
        public partial class COMMENTAIRESRow : global::System.Data.DataRow {
            
            private COMMENTAIRESDataTable tableCOMMENTAIRES;
            
            internal COMMENTAIRESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMMENTAIRES = ((COMMENTAIRESDataTable)(this.Table));
            }
            
            public string Commentaire {
                get {
                    if (this.IsNull(this.tableCOMMENTAIRES.CommentaireColumn)) { return null; }
                    return ((string)(this[this.tableCOMMENTAIRES.CommentaireColumn]));
                }
                set { this[this.tableCOMMENTAIRES.CommentaireColumn] = value; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SECTIONSRow : global::System.Data.DataRow {
            
            private SECTIONSDataTable tableSECTIONS;
            
            internal SECTIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSECTIONS = ((SECTIONSDataTable)(this.Table));
            }
            
            public int Id {
                get {
                    return ((int)(this[this.tableSECTIONS.IdColumn]));
                }
                set { this[this.tableSECTIONS.IdColumn] = value; }
            }
            
            public string Name {
                get {
                    if (this.IsNull(this.tableSECTIONS.NameColumn)) { return null; }
                    return ((string)(this[this.tableSECTIONS.NameColumn]));
                }
                set { this[this.tableSECTIONS.NameColumn] = value; }
            }
            
            public bool Dynamic {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.DynamicColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Dynamic\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DynamicColumn] = value; }
            }
            
            public string DynamicDsgn {
                get {
                    if (this.IsNull(this.tableSECTIONS.DynamicDsgnColumn)) { return null; }
                    return ((string)(this[this.tableSECTIONS.DynamicDsgnColumn]));
                }
                set { this[this.tableSECTIONS.DynamicDsgnColumn] = value; }
            }
            
            public int CountDynamic {
                get {
                    try { return ((int)(this[this.tableSECTIONS.CountDynamicColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CountDynamic\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.CountDynamicColumn] = value; }
            }
            
            public int FieldCount {
                get {
                    try { return ((int)(this[this.tableSECTIONS.FieldCountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FieldCount\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.FieldCountColumn] = value; }
            }
            
            public string ItemFieldCountName {
                get {
                    if (this.IsNull(this.tableSECTIONS.ItemFieldCountNameColumn)) { return null; }
                    return ((string)(this[this.tableSECTIONS.ItemFieldCountNameColumn]));
                }
                set { this[this.tableSECTIONS.ItemFieldCountNameColumn] = value; }
            }
            
            public int ItemStartIndex {
                get {
                    try { return ((int)(this[this.tableSECTIONS.ItemStartIndexColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemStartIndex\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemStartIndexColumn] = value; }
            }
            
            public bool ItemDelete {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.ItemDeleteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemDelete\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemDeleteColumn] = value; }
            }
            
            public bool ItemAdd {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.ItemAddColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemAdd\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemAddColumn] = value; }
            }
            
            public int ItemMax {
                get {
                    try { return ((int)(this[this.tableSECTIONS.ItemMaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemMax\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemMaxColumn] = value; }
            }
            
            public int NbModif {
                get {
                    try { return ((int)(this[this.tableSECTIONS.NbModifColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NbModif\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.NbModifColumn] = value; }
            }
            
            public bool OnlyDefault {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.OnlyDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OnlyDefault\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.OnlyDefaultColumn] = value; }
            }
            
            public string DescriptionFR {
                get {
                    if (this.IsNull(this.tableSECTIONS.DescriptionFRColumn)) { return null; }
                    return ((string)(this[this.tableSECTIONS.DescriptionFRColumn]));
                }
                set { this[this.tableSECTIONS.DescriptionFRColumn] = value; }
            }
            
            public string DescriptionEN {
                get {
                    if (this.IsNull(this.tableSECTIONS.DescriptionENColumn)) { return null; }
                    return ((string)(this[this.tableSECTIONS.DescriptionENColumn]));
                }
                set { this[this.tableSECTIONS.DescriptionENColumn] = value; }
            }
            
            public string DescriptionES {
                get {
                    if (this.IsNull(this.tableSECTIONS.DescriptionESColumn)) { return null; }
                    return ((string)(this[this.tableSECTIONS.DescriptionESColumn]));
                }
                set { this[this.tableSECTIONS.DescriptionESColumn] = value; }
            }
            
            public bool IsFieldCountNull() { return this.IsNull(this.tableSECTIONS.FieldCountColumn); }
            
            public bool IsItemStartIndexNull() { return this.IsNull(this.tableSECTIONS.ItemStartIndexColumn); }
            
            public bool IsItemMaxNull() { return this.IsNull(this.tableSECTIONS.ItemMaxColumn); }
            
            public bool IsDescriptionFRNull() { return this.IsNull(this.tableSECTIONS.DescriptionFRColumn); }
            
            public bool IsDescriptionENNull() { return this.IsNull(this.tableSECTIONS.DescriptionENColumn); }
            
            public bool IsDescriptionESNull() { return this.IsNull(this.tableSECTIONS.DescriptionESColumn); }
            
            public FIELDSRow[] GetFIELDSRows() {
                if ((this.Table.ChildRelations["SECTIONS_FIELDS"] == null)) {
                    return new FIELDSRow[0];
                }
                else {
                    return ((FIELDSRow[])(base.GetChildRows(this.Table.ChildRelations["SECTIONS_FIELDS"])));
                }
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
            
            public int Id {
                get {
                    return ((int)(this[this.tableFIELDS.IdColumn]));
                }
                set { this[this.tableFIELDS.IdColumn] = value; }
            }
            
            public int IdSection {
                get {
                    return ((int)(this[this.tableFIELDS.IdSectionColumn]));
                }
                set { this[this.tableFIELDS.IdSectionColumn] = value; }
            }
            
            public int IdDynamic {
                get {
                    try { return ((int)(this[this.tableFIELDS.IdDynamicColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IdDynamic\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.IdDynamicColumn] = value; }
            }
            
            public string Name {
                get {
                    if (this.IsNull(this.tableFIELDS.NameColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.NameColumn]));
                }
                set { this[this.tableFIELDS.NameColumn] = value; }
            }
            
            public string ItemName {
                get {
                    if (this.IsNull(this.tableFIELDS.ItemNameColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ItemNameColumn]));
                }
                set { this[this.tableFIELDS.ItemNameColumn] = value; }
            }
            
            public string Value {
                get {
                    if (this.IsNull(this.tableFIELDS.ValueColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ValueColumn]));
                }
                set { this[this.tableFIELDS.ValueColumn] = value; }
            }
            
            public string ValueDsgn {
                get {
                    if (this.IsNull(this.tableFIELDS.ValueDsgnColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ValueDsgnColumn]));
                }
                set { this[this.tableFIELDS.ValueDsgnColumn] = value; }
            }
            
            public string DefaultValue {
                get {
                    if (this.IsNull(this.tableFIELDS.DefaultValueColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.DefaultValueColumn]));
                }
                set { this[this.tableFIELDS.DefaultValueColumn] = value; }
            }
            
            public string InputType {
                get {
                    if (this.IsNull(this.tableFIELDS.InputTypeColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.InputTypeColumn]));
                }
                set { this[this.tableFIELDS.InputTypeColumn] = value; }
            }
            
            public string Validation {
                get {
                    if (this.IsNull(this.tableFIELDS.ValidationColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ValidationColumn]));
                }
                set { this[this.tableFIELDS.ValidationColumn] = value; }
            }
            
            public string ValidationDsgn {
                get {
                    if (this.IsNull(this.tableFIELDS.ValidationDsgnColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ValidationDsgnColumn]));
                }
                set { this[this.tableFIELDS.ValidationDsgnColumn] = value; }
            }
            
            public string ValuesField {
                get {
                    if (this.IsNull(this.tableFIELDS.ValuesFieldColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.ValuesFieldColumn]));
                }
                set { this[this.tableFIELDS.ValuesFieldColumn] = value; }
            }
            
            public string DisplayValues {
                get {
                    if (this.IsNull(this.tableFIELDS.DisplayValuesColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.DisplayValuesColumn]));
                }
                set { this[this.tableFIELDS.DisplayValuesColumn] = value; }
            }
            
            public bool Mandatory {
                get {
                    try { return ((bool)(this[this.tableFIELDS.MandatoryColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mandatory\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.MandatoryColumn] = value; }
            }
            
            public string MandatoryDsgn {
                get {
                    if (this.IsNull(this.tableFIELDS.MandatoryDsgnColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.MandatoryDsgnColumn]));
                }
                set { this[this.tableFIELDS.MandatoryDsgnColumn] = value; }
            }
            
            public int Min {
                get {
                    try { return ((int)(this[this.tableFIELDS.MinColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Min\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.MinColumn] = value; }
            }
            
            public int Max {
                get {
                    try { return ((int)(this[this.tableFIELDS.MaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Max\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.MaxColumn] = value; }
            }
            
            public string MinDesign {
                get {
                    if (this.IsNull(this.tableFIELDS.MinDesignColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.MinDesignColumn]));
                }
                set { this[this.tableFIELDS.MinDesignColumn] = value; }
            }
            
            public string MaxDesign {
                get {
                    if (this.IsNull(this.tableFIELDS.MaxDesignColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.MaxDesignColumn]));
                }
                set { this[this.tableFIELDS.MaxDesignColumn] = value; }
            }
            
            public bool Modified {
                get {
                    try { return ((bool)(this[this.tableFIELDS.ModifiedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Modified\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.ModifiedColumn] = value; }
            }
            
            public bool IsValid {
                get {
                    try { return ((bool)(this[this.tableFIELDS.IsValidColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsValid\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.IsValidColumn] = value; }
            }
            
            public bool IsPresent {
                get {
                    try { return ((bool)(this[this.tableFIELDS.IsPresentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsPresent\' in table \'FIELDS\' is DBNull.", e); }
                }
                set { this[this.tableFIELDS.IsPresentColumn] = value; }
            }
            
            public string DescriptionFR {
                get {
                    if (this.IsNull(this.tableFIELDS.DescriptionFRColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.DescriptionFRColumn]));
                }
                set { this[this.tableFIELDS.DescriptionFRColumn] = value; }
            }
            
            public string DescriptionEN {
                get {
                    if (this.IsNull(this.tableFIELDS.DescriptionENColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.DescriptionENColumn]));
                }
                set { this[this.tableFIELDS.DescriptionENColumn] = value; }
            }
            
            public string DescriptionES {
                get {
                    if (this.IsNull(this.tableFIELDS.DescriptionESColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.DescriptionESColumn]));
                }
                set { this[this.tableFIELDS.DescriptionESColumn] = value; }
            }
            
            public string HelpFR {
                get {
                    if (this.IsNull(this.tableFIELDS.HelpFRColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.HelpFRColumn]));
                }
                set { this[this.tableFIELDS.HelpFRColumn] = value; }
            }
            
            public string HelpEN {
                get {
                    if (this.IsNull(this.tableFIELDS.HelpENColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.HelpENColumn]));
                }
                set { this[this.tableFIELDS.HelpENColumn] = value; }
            }
            
            public string HelpES {
                get {
                    if (this.IsNull(this.tableFIELDS.HelpESColumn)) { return null; }
                    return ((string)(this[this.tableFIELDS.HelpESColumn]));
                }
                set { this[this.tableFIELDS.HelpESColumn] = value; }
            }
            
            public bool IsIdDynamicNull() { return this.IsNull(this.tableFIELDS.IdDynamicColumn); }
            
            public bool IsNameNull() { return this.IsNull(this.tableFIELDS.NameColumn); }
            
            public bool IsItemNameNull() { return this.IsNull(this.tableFIELDS.ItemNameColumn); }
            
            public bool IsValueNull() { return this.IsNull(this.tableFIELDS.ValueColumn); }
            
            public bool IsValueDsgnNull() { return this.IsNull(this.tableFIELDS.ValueDsgnColumn); }
            
            public bool IsDefaultValueNull() { return this.IsNull(this.tableFIELDS.DefaultValueColumn); }
            
            public bool IsInputTypeNull() { return this.IsNull(this.tableFIELDS.InputTypeColumn); }
            
            public bool IsValidationNull() { return this.IsNull(this.tableFIELDS.ValidationColumn); }
            
            public bool IsValidationDsgnNull() { return this.IsNull(this.tableFIELDS.ValidationDsgnColumn); }
            
            public bool IsValuesFieldNull() { return this.IsNull(this.tableFIELDS.ValuesFieldColumn); }
            
            public bool IsDisplayValuesNull() { return this.IsNull(this.tableFIELDS.DisplayValuesColumn); }
            
            public bool IsMandatoryNull() { return this.IsNull(this.tableFIELDS.MandatoryColumn); }
            
            public bool IsMinNull() { return this.IsNull(this.tableFIELDS.MinColumn); }
            
            public bool IsMaxNull() { return this.IsNull(this.tableFIELDS.MaxColumn); }
            
            public bool IsIsPresentNull() { return this.IsNull(this.tableFIELDS.IsPresentColumn); }
            
            public bool IsDescriptionFRNull() { return this.IsNull(this.tableFIELDS.DescriptionFRColumn); }
            
            public bool IsDescriptionENNull() { return this.IsNull(this.tableFIELDS.DescriptionENColumn); }
            
            public bool IsDescriptionESNull() { return this.IsNull(this.tableFIELDS.DescriptionESColumn); }
            
            public bool IsHelpFRNull() { return this.IsNull(this.tableFIELDS.HelpFRColumn); }
            
            public bool IsHelpENNull() { return this.IsNull(this.tableFIELDS.HelpENColumn); }
            
            public bool IsHelpESNull() { return this.IsNull(this.tableFIELDS.HelpESColumn); }
            
            public SECTIONSRow SECTIONSRow {
                get {
                    return ((SECTIONSRow)(this.GetParentRow(this.Table.ParentRelations["SECTIONS_FIELDS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SECTIONS_FIELDS"]);
                }
            }
        }
    }
}
