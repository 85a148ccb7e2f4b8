namespace IniEditor.Core {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstIniFile : global::System.Data.DataSet {
        
        private SECTIONSDataTable tableSECTIONS;
        
        private FIELDSDataTable tableFIELDS;
        
        private FILEDataTable tableFILE;
        
        private COMMENTAIRESDataTable tableCOMMENTAIRES;
        
        private global::System.Data.DataRelation relationSECTIONS_FIELDS;
        
        public DstIniFile() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public SECTIONSDataTable SECTIONS { get { return this.tableSECTIONS; } }
        
        public FIELDSDataTable FIELDS { get { return this.tableFIELDS; } }
        
        public FILEDataTable FILE { get { return this.tableFILE; } }
        
        public COMMENTAIRESDataTable COMMENTAIRES { get { return this.tableCOMMENTAIRES; } }
        
        public override global::System.Data.DataSet Clone() {
            DstIniFile cln = ((DstIniFile)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            this.tableSECTIONS = ((SECTIONSDataTable)(base.Tables["SECTIONS"]));
            this.tableSECTIONS.InitVars();
            this.tableFIELDS = ((FIELDSDataTable)(base.Tables["FIELDS"]));
            this.tableFIELDS.InitVars();
            this.tableFILE = ((FILEDataTable)(base.Tables["FILE"]));
            this.tableFILE.InitVars();
            this.tableCOMMENTAIRES = ((COMMENTAIRESDataTable)(base.Tables["COMMENTAIRES"]));
            this.tableCOMMENTAIRES.InitVars();
            this.relationSECTIONS_FIELDS = this.Relations["SECTIONS_FIELDS"];
        }
        
        private void InitClass() {
            this.DataSetName = "DstIniFile";
            this.tableSECTIONS = new SECTIONSDataTable();
            base.Tables.Add(this.tableSECTIONS);
            this.tableFIELDS = new FIELDSDataTable();
            base.Tables.Add(this.tableFIELDS);
            this.tableFILE = new FILEDataTable();
            base.Tables.Add(this.tableFILE);
            this.tableCOMMENTAIRES = new COMMENTAIRESDataTable();
            base.Tables.Add(this.tableCOMMENTAIRES);
            this.relationSECTIONS_FIELDS = new global::System.Data.DataRelation("SECTIONS_FIELDS", new global::System.Data.DataColumn[] {
                        this.tableSECTIONS.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFIELDS.IdSectionColumn}, false);
            this.Relations.Add(this.relationSECTIONS_FIELDS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SECTIONSDataTable : global::System.Data.TypedTableBase<SECTIONSRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescriptionEN00 = base.Columns["DescriptionEN00"];
                this.columnDescriptionEN01 = base.Columns["DescriptionEN01"];
                this.columnDescriptionEN02 = base.Columns["DescriptionEN02"];
                this.columnDescriptionEN03 = base.Columns["DescriptionEN03"];
                this.columnDescriptionES00 = base.Columns["DescriptionES00"];
                this.columnDescriptionES01 = base.Columns["DescriptionES01"];
                this.columnDescriptionES02 = base.Columns["DescriptionES02"];
                this.columnDescriptionES03 = base.Columns["DescriptionES03"];
                this.columnDescriptionFR00 = base.Columns["DescriptionFR00"];
                this.columnDescriptionFR01 = base.Columns["DescriptionFR01"];
                this.columnDescriptionFR02 = base.Columns["DescriptionFR02"];
                this.columnDescriptionFR03 = base.Columns["DescriptionFR03"];
                this.columnDynamic = base.Columns["Dynamic"];
                this.columnItemCountFieldName = base.Columns["ItemCountFieldName"];
                this.columnItemIndexStart = base.Columns["ItemIndexStart"];
                this.columnItemMax = base.Columns["ItemMax"];
                this.columnItemNew = base.Columns["ItemNew"];
                this.columnItemDelete = base.Columns["ItemDelete"];
                this.columnFieldCount = base.Columns["FieldCount"];
                this.columnDescriptionEN04 = base.Columns["DescriptionEN04"];
                this.columnDescriptionEN05 = base.Columns["DescriptionEN05"];
                this.columnDescriptionES04 = base.Columns["DescriptionES04"];
                this.columnDescriptionES05 = base.Columns["DescriptionES05"];
                this.columnDescriptionFR04 = base.Columns["DescriptionFR04"];
                this.columnDescriptionFR05 = base.Columns["DescriptionFR05"];
                this.columnDescriptionFR06 = base.Columns["DescriptionFR06"];
                this.columnDescriptionFR07 = base.Columns["DescriptionFR07"];
                this.columnDescriptionFR08 = base.Columns["DescriptionFR08"];
                this.columnDescriptionFR09 = base.Columns["DescriptionFR09"];
                this.columnDescriptionFR10 = base.Columns["DescriptionFR10"];
                this.columnDescriptionEN06 = base.Columns["DescriptionEN06"];
                this.columnDescriptionEN07 = base.Columns["DescriptionEN07"];
                this.columnDescriptionEN08 = base.Columns["DescriptionEN08"];
                this.columnDescriptionEN09 = base.Columns["DescriptionEN09"];
                this.columnDescriptionEN10 = base.Columns["DescriptionEN10"];
                this.columnDescriptionES06 = base.Columns["DescriptionES06"];
                this.columnDescriptionES07 = base.Columns["DescriptionES07"];
                this.columnDescriptionES08 = base.Columns["DescriptionES08"];
                this.columnDescriptionES09 = base.Columns["DescriptionES09"];
                this.columnDescriptionES10 = base.Columns["DescriptionES10"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescriptionEN00 = new global::System.Data.DataColumn("DescriptionEN00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN00);
                this.columnDescriptionEN01 = new global::System.Data.DataColumn("DescriptionEN01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN01);
                this.columnDescriptionEN02 = new global::System.Data.DataColumn("DescriptionEN02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN02);
                this.columnDescriptionEN03 = new global::System.Data.DataColumn("DescriptionEN03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN03);
                this.columnDescriptionES00 = new global::System.Data.DataColumn("DescriptionES00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES00);
                this.columnDescriptionES01 = new global::System.Data.DataColumn("DescriptionES01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES01);
                this.columnDescriptionES02 = new global::System.Data.DataColumn("DescriptionES02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES02);
                this.columnDescriptionES03 = new global::System.Data.DataColumn("DescriptionES03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES03);
                this.columnDescriptionFR00 = new global::System.Data.DataColumn("DescriptionFR00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR00);
                this.columnDescriptionFR01 = new global::System.Data.DataColumn("DescriptionFR01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR01);
                this.columnDescriptionFR02 = new global::System.Data.DataColumn("DescriptionFR02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR02);
                this.columnDescriptionFR03 = new global::System.Data.DataColumn("DescriptionFR03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR03);
                this.columnDynamic = new global::System.Data.DataColumn("Dynamic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDynamic);
                this.columnItemCountFieldName = new global::System.Data.DataColumn("ItemCountFieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCountFieldName);
                this.columnItemIndexStart = new global::System.Data.DataColumn("ItemIndexStart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemIndexStart);
                this.columnItemMax = new global::System.Data.DataColumn("ItemMax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemMax);
                this.columnItemNew = new global::System.Data.DataColumn("ItemNew", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNew);
                this.columnItemDelete = new global::System.Data.DataColumn("ItemDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDelete);
                this.columnFieldCount = new global::System.Data.DataColumn("FieldCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldCount);
                this.columnDescriptionEN04 = new global::System.Data.DataColumn("DescriptionEN04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN04);
                this.columnDescriptionEN05 = new global::System.Data.DataColumn("DescriptionEN05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN05);
                this.columnDescriptionES04 = new global::System.Data.DataColumn("DescriptionES04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES04);
                this.columnDescriptionES05 = new global::System.Data.DataColumn("DescriptionES05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES05);
                this.columnDescriptionFR04 = new global::System.Data.DataColumn("DescriptionFR04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR04);
                this.columnDescriptionFR05 = new global::System.Data.DataColumn("DescriptionFR05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR05);
                this.columnDescriptionFR06 = new global::System.Data.DataColumn("DescriptionFR06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR06);
                this.columnDescriptionFR07 = new global::System.Data.DataColumn("DescriptionFR07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR07);
                this.columnDescriptionFR08 = new global::System.Data.DataColumn("DescriptionFR08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR08);
                this.columnDescriptionFR09 = new global::System.Data.DataColumn("DescriptionFR09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR09);
                this.columnDescriptionFR10 = new global::System.Data.DataColumn("DescriptionFR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFR10);
                this.columnDescriptionEN06 = new global::System.Data.DataColumn("DescriptionEN06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN06);
                this.columnDescriptionEN07 = new global::System.Data.DataColumn("DescriptionEN07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN07);
                this.columnDescriptionEN08 = new global::System.Data.DataColumn("DescriptionEN08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN08);
                this.columnDescriptionEN09 = new global::System.Data.DataColumn("DescriptionEN09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN09);
                this.columnDescriptionEN10 = new global::System.Data.DataColumn("DescriptionEN10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEN10);
                this.columnDescriptionES06 = new global::System.Data.DataColumn("DescriptionES06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES06);
                this.columnDescriptionES07 = new global::System.Data.DataColumn("DescriptionES07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES07);
                this.columnDescriptionES08 = new global::System.Data.DataColumn("DescriptionES08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES08);
                this.columnDescriptionES09 = new global::System.Data.DataColumn("DescriptionES09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES09);
                this.columnDescriptionES10 = new global::System.Data.DataColumn("DescriptionES10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionES10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SECTIONSKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            /// <summary>
            ///This method is used to create a new SECTIONSRow object and add it to the table.
            ///</summary>
            /// <returns>Returns the new row back to the caller</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECTIONSRow NewSECTIONSRow() {
                return ((SECTIONSRow)(this.NewRow()));
            }
            /// <summary>
            ///Create a new SECTIONSRow object using the given DataRowBuilder.
            ///</summary>
            /// <param name="builder">A class used to construct DataRow objects for a table.</param>
            /// <returns>Returns the new row back to the caller</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SECTIONSRow(builder);
            }
            /// <summary>
            ///Gets call declared type for the table.
            ///</summary>
            /// <returns>Returns the strongly typed type</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SECTIONSRow);
            }
            /// <summary>
            /// Override for the OnRowChanged event from the datatype
            /// It is updated to raise a strongly typed RowChanged event
            ///</summary>
            /// <param name="e">The event parameter</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new SECTIONSRowChangeEvent(((SECTIONSRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Override for the OnRowChanging event from the datatype
            /// It is updated to raise a strongly typed RowChanging event
            ///</summary>
            /// <param name="e">The event parameter</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new SECTIONSRowChangeEvent(((SECTIONSRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Override for the OnRowDeleted event from the datatype
            /// It is updated to raise a strongly typed RowDeleted event
            ///</summary>
            /// <param name="e">The event parameter</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new SECTIONSRowChangeEvent(((SECTIONSRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Override for the OnRowDeleting event from the datatype
            /// It is updated to raise a strongly typed RowDeleting event
            ///</summary>
            /// <param name="e">The event parameter</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new SECTIONSRowChangeEvent(((SECTIONSRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Removes a(n) SECTIONSRow from the collection.
            ///</summary>
            /// <param name="row">Row to remove from the collection</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSECTIONSRow(SECTIONSRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DstIniFile ds = new DstIniFile();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SECTIONSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FIELDSDataTable : global::System.Data.TypedTableBase<FIELDSRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdSection;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescriptionEN00;
            
            private global::System.Data.DataColumn columnDescriptionEN01;
            
            private global::System.Data.DataColumn columnDescriptionEN02;
            
            private global::System.Data.DataColumn columnDescriptionEN03;
            
            private global::System.Data.DataColumn columnDescriptionES00;
            
            private global::System.Data.DataColumn columnDescriptionES01;
            
            private global::System.Data.DataColumn columnDescriptionES02;
            
            private global::System.Data.DataColumn columnDescriptionES03;
            
            private global::System.Data.DataColumn columnDescriptionFR00;
            
            private global::System.Data.DataColumn columnDescriptionFR01;
            
            private global::System.Data.DataColumn columnDescriptionFR02;
            
            private global::System.Data.DataColumn columnDescriptionFR03;
            
            private global::System.Data.DataColumn columnInputType;
            
            private global::System.Data.DataColumn columnValidation;
            
            private global::System.Data.DataColumn columnMin;
            
            private global::System.Data.DataColumn columnMax;
            
            private global::System.Data.DataColumn columnValues;
            
            private global::System.Data.DataColumn columnDispValues;
            
            private global::System.Data.DataColumn columnMandatory;
            
            private global::System.Data.DataColumn columnDefaultValue;
            
            private global::System.Data.DataColumn columnHelpEN00;
            
            private global::System.Data.DataColumn columnHelpEN01;
            
            private global::System.Data.DataColumn columnHelpEN02;
            
            private global::System.Data.DataColumn columnHelpEN03;
            
            private global::System.Data.DataColumn columnHelpES00;
            
            private global::System.Data.DataColumn columnHelpES01;
            
            private global::System.Data.DataColumn columnHelpES02;
            
            private global::System.Data.DataColumn columnHelpES03;
            
            private global::System.Data.DataColumn columnHelpFR00;
            
            private global::System.Data.DataColumn columnHelpFR01;
            
            private global::System.Data.DataColumn columnHelpFR02;
            
            private global::System.Data.DataColumn columnHelpFR03;
            
            private global::System.Data.DataColumn columnAutoRecord;
            
            private global::System.Data.DataColumn columnHiddenField;
            
            private global::System.Data.DataColumn columnDescriptionEN04;
            
            private global::System.Data.DataColumn columnDescriptionEN05;
            
            private global::System.Data.DataColumn columnDescriptionES04;
            
            private global::System.Data.DataColumn columnDescriptionES05;
            
            private global::System.Data.DataColumn columnDescriptionFR04;
            
            private global::System.Data.DataColumn columnDescriptionFR05;
            
            private global::System.Data.DataColumn columnHelpEN04;
            
            private global::System.Data.DataColumn columnHelpEN05;
            
            private global::System.Data.DataColumn columnHelpES04;

            private global::System.Data.DataColumn columnHelpES05;

            private global::System.Data.DataColumn columnHelpFR04;

            private global::System.Data.DataColumn columnHelpFR05;

            private global::System.Data.DataColumn columnSectionName;

            private global::System.Data.DataColumn columnHelpEN06;

            private global::System.Data.DataColumn columnHelpEN07;

            private global::System.Data.DataColumn columnHelpEN08;

            private global::System.Data.DataColumn columnHelpEN09;

            private global::System.Data.DataColumn columnHelpEN10;

            private global::System.Data.DataColumn columnHelpFR06;

            private global::System.Data.DataColumn columnHelpFR07;

            private global::System.Data.DataColumn columnHelpFR08;

            private global::System.Data.DataColumn columnHelpFR09;

            private global::System.Data.DataColumn columnHelpFR10;

            private global::System.Data.DataColumn columnHelpES06;

            private global::System.Data.DataColumn columnHelpES07;

            private global::System.Data.DataColumn columnHelpES08;

            private global::System.Data.DataColumn columnHelpES09;

            private global::System.Data.DataColumn columnHelpES10;

            private global::System.Data.DataColumn columnDescriptionEN06;

            private global::System.Data.DataColumn columnDescriptionEN07;

            private global::System.Data.DataColumn columnDescriptionEN08;

            private global::System.Data.DataColumn columnDescriptionEN09;

            private global::System.Data.DataColumn columnDescriptionEN10;

            private global::System.Data.DataColumn columnDescriptionES06;

            private global::System.Data.DataColumn columnDescriptionES07;

            private global::System.Data.DataColumn columnDescriptionES08;

            private global::System.Data.DataColumn columnDescriptionES09;

            private global::System.Data.DataColumn columnDescriptionES10;

            private global::System.Data.DataColumn columnDescriptionFR06;

            private global::System.Data.DataColumn columnDescriptionFR07;

            private global::System.Data.DataColumn columnDescriptionFR08;

            private global::System.Data.DataColumn columnDescriptionFR09;

            private global::System.Data.DataColumn columnDescriptionFR10;

            private global::System.Data.DataColumn columnHelpES11;

            private global::System.Data.DataColumn columnHelpES12;

            private global::System.Data.DataColumn columnHelpES13;

            private global::System.Data.DataColumn columnHelpES14;

            private global::System.Data.DataColumn columnHelpES15;

            private global::System.Data.DataColumn columnHelpFR11;

            private global::System.Data.DataColumn columnHelpFR12;

            private global::System.Data.DataColumn columnHelpFR13;

            private global::System.Data.DataColumn columnHelpFR14;

            private global::System.Data.DataColumn columnHelpFR15;

            private global::System.Data.DataColumn columnHelpEN11;

            private global::System.Data.DataColumn columnHelpEN12;

            private global::System.Data.DataColumn columnHelpEN13;

            private global::System.Data.DataColumn columnHelpEN14;

            private global::System.Data.DataColumn columnHelpEN15;

            private FIELDSRowChangeEventHandler fieldsRowChangedHandler;

            private FIELDSRowChangeEventHandler fieldsRowChanged;

            private FIELDSRowChangeEventHandler fieldsRowDeletedHandler;

            private FIELDSRowChangeEventHandler fieldsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FIELDSDataTable() {
                this.TableName = "FIELDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FIELDSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FIELDSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdSectionColumn {
                get {
                    return this.columnIdSection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEN00Column {
                get {
                    return this.columnDescriptionEN00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEN01Column {
                get {
                    return this.columnDescriptionEN01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEN02Column {
                get {
                    return this.columnDescriptionEN02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEN03Column {
                get {
                    return this.columnDescriptionEN03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionES00Column {
                get {
                    return this.columnDescriptionES00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionES01Column {
                get {
                    return this.columnDescriptionES01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionES02Column {
                get {
                    return this.columnDescriptionES02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionES03Column {
                get {
                    return this.columnDescriptionES03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFR00Column {
                get {
                    return this.columnDescriptionFR00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFR01Column {
                get {
                    return this.columnDescriptionFR01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFR02Column {
                get {
                    return this.columnDescriptionFR02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFR03Column {
                get {
                    return this.columnDescriptionFR03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputTypeColumn {
                get {
                    return this.columnInputType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidationColumn {
                get {
                    return this.columnValidation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinColumn {
                get {
                    return this.columnMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxColumn {
                get {
                    return this.columnMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuesColumn {
                get {
                    return this.columnValues;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispValuesColumn {
                get {
                    return this.columnDispValues;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandatoryColumn {
                get {
                    return this.columnMandatory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpEN00Column {
                get {
                    return this.columnHelpEN00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpEN01Column {
                get {
                    return this.columnHelpEN01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpEN02Column {
                get {
                    return this.columnHelpEN02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpEN03Column {
                get {
                    return this.columnHelpEN03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpES00Column {
                get {
                    return this.columnHelpES00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpES01Column {
                get {
                    return this.columnHelpES01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpES02Column {
                get {
                    return this.columnHelpES02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpES03Column {
                get {
                    return this.columnHelpES03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpFR00Column {
                get {
                    return this.columnHelpFR00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpFR01Column {
                get {
                    return this.columnHelpFR01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpFR02Column {
                get {
                    return this.columnHelpFR02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpFR03Column {
                get {
                    return this.columnHelpFR03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRecordColumn {
                get {
                    return this.columnAutoRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HiddenFieldColumn {
                get {
                    return this.columnHiddenField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEN04Column {
                get {
                    return this.columnDescriptionEN04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEN05Column {
                get {
                    return this.columnDescriptionEN05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionES04Column {
                get {
                    return this.columnDescriptionES04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionES05Column {
                get {
                    return this.columnDescriptionES05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFR04Column {
                get {
                    return this.columnDescriptionFR04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFR05Column {
                get {
                    return this.columnDescriptionFR05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpEN04Column {
                get {
                    return this.columnHelpEN04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpEN05Column {
                get {
                    return this.columnHelpEN05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpES04Column {
                get {
                    return this.columnHelpES04;
                }
            }
        }
        
        public partial class SECTIONSDataTable : global::System.Data.TypedTableBase<SECTIONSRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDescriptionEN00;
            private global::System.Data.DataColumn columnDescriptionEN01;
            private global::System.Data.DataColumn columnDescriptionEN02;
            private global::System.Data.DataColumn columnDescriptionEN03;
            private global::System.Data.DataColumn columnDescriptionES00;
            private global::System.Data.DataColumn columnDescriptionES01;
            private global::System.Data.DataColumn columnDescriptionES02;
            private global::System.Data.DataColumn columnDescriptionES03;
            private global::System.Data.DataColumn columnDescriptionFR00;
            private global::System.Data.DataColumn columnDescriptionFR01;
            private global::System.Data.DataColumn columnDescriptionFR02;
            private global::System.Data.DataColumn columnDescriptionFR03;
            private global::System.Data.DataColumn columnDynamic;
            private global::System.Data.DataColumn columnItemCountFieldName;
            private global::System.Data.DataColumn columnItemIndexStart;
            private global::System.Data.DataColumn columnItemMax;
            private global::System.Data.DataColumn columnItemNew;
            private global::System.Data.DataColumn columnItemDelete;
            private global::System.Data.DataColumn columnFieldCount;
            private global::System.Data.DataColumn columnDescriptionEN04;
            private global::System.Data.DataColumn columnDescriptionEN05;
            private global::System.Data.DataColumn columnDescriptionES04;
            private global::System.Data.DataColumn columnDescriptionES05;
            private global::System.Data.DataColumn columnDescriptionFR04;
            private global::System.Data.DataColumn columnDescriptionFR05;
            private global::System.Data.DataColumn columnDescriptionFR06;
            private global::System.Data.DataColumn columnDescriptionFR07;
            private global::System.Data.DataColumn columnDescriptionFR08;
            private global::System.Data.DataColumn columnDescriptionFR09;
            private global::System.Data.DataColumn columnDescriptionFR10;
            private global::System.Data.DataColumn columnDescriptionEN06;
            private global::System.Data.DataColumn columnDescriptionEN07;
            private global::System.Data.DataColumn columnDescriptionEN08;
            private global::System.Data.DataColumn columnDescriptionEN09;
            private global::System.Data.DataColumn columnDescriptionEN10;
            private global::System.Data.DataColumn columnDescriptionES06;
            private global::System.Data.DataColumn columnDescriptionES07;
            private global::System.Data.DataColumn columnDescriptionES08;
            private global::System.Data.DataColumn columnDescriptionES09;
            private global::System.Data.DataColumn columnDescriptionES10;
            private SECTIONSRowChangeEventHandler rowChangingHandler;
            private SECTIONSRowChangeEventHandler rowChangedHandler;
            private SECTIONSRowChangeEventHandler rowDeletingHandler;
            private SECTIONSRowChangeEventHandler rowDeletedHandler;
            
            public SECTIONSDataTable() {
                this.TableName = "SECTIONS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn DescriptionEN00Column { get { return this.columnDescriptionEN00; } }
            public global::System.Data.DataColumn DescriptionEN01Column { get { return this.columnDescriptionEN01; } }
            public global::System.Data.DataColumn DescriptionEN02Column { get { return this.columnDescriptionEN02; } }
            public global::System.Data.DataColumn DescriptionEN03Column { get { return this.columnDescriptionEN03; } }
            public global::System.Data.DataColumn DescriptionES00Column { get { return this.columnDescriptionES00; } }
            public global::System.Data.DataColumn DescriptionES01Column { get { return this.columnDescriptionES01; } }
            public global::System.Data.DataColumn DescriptionES02Column { get { return this.columnDescriptionES02; } }
            public global::System.Data.DataColumn DescriptionES03Column { get { return this.columnDescriptionES03; } }
            public global::System.Data.DataColumn DescriptionFR00Column { get { return this.columnDescriptionFR00; } }
            public global::System.Data.DataColumn DescriptionFR01Column { get { return this.columnDescriptionFR01; } }
            public global::System.Data.DataColumn DescriptionFR02Column { get { return this.columnDescriptionFR02; } }
            public global::System.Data.DataColumn DescriptionFR03Column { get { return this.columnDescriptionFR03; } }
            public global::System.Data.DataColumn DynamicColumn { get { return this.columnDynamic; } }
            public global::System.Data.DataColumn ItemCountFieldNameColumn { get { return this.columnItemCountFieldName; } }
            public global::System.Data.DataColumn ItemIndexStartColumn { get { return this.columnItemIndexStart; } }
            public global::System.Data.DataColumn ItemMaxColumn { get { return this.columnItemMax; } }
            public global::System.Data.DataColumn ItemNewColumn { get { return this.columnItemNew; } }
            public global::System.Data.DataColumn ItemDeleteColumn { get { return this.columnItemDelete; } }
            public global::System.Data.DataColumn FieldCountColumn { get { return this.columnFieldCount; } }
            public global::System.Data.DataColumn DescriptionEN04Column { get { return this.columnDescriptionEN04; } }
            public global::System.Data.DataColumn DescriptionEN05Column { get { return this.columnDescriptionEN05; } }
            public global::System.Data.DataColumn DescriptionES04Column { get { return this.columnDescriptionES04; } }
            public global::System.Data.DataColumn DescriptionES05Column { get { return this.columnDescriptionES05; } }
            public global::System.Data.DataColumn DescriptionFR04Column { get { return this.columnDescriptionFR04; } }
            public global::System.Data.DataColumn DescriptionFR05Column { get { return this.columnDescriptionFR05; } }
            public global::System.Data.DataColumn DescriptionFR06Column { get { return this.columnDescriptionFR06; } }
            public global::System.Data.DataColumn DescriptionFR07Column { get { return this.columnDescriptionFR07; } }
            public global::System.Data.DataColumn DescriptionFR08Column { get { return this.columnDescriptionFR08; } }
            public global::System.Data.DataColumn DescriptionFR09Column { get { return this.columnDescriptionFR09; } }
            public global::System.Data.DataColumn DescriptionFR10Column { get { return this.columnDescriptionFR10; } }
            public global::System.Data.DataColumn DescriptionEN06Column { get { return this.columnDescriptionEN06; } }
            public global::System.Data.DataColumn DescriptionEN07Column { get { return this.columnDescriptionEN07; } }
            public global::System.Data.DataColumn DescriptionEN08Column { get { return this.columnDescriptionEN08; } }
            public global::System.Data.DataColumn DescriptionEN09Column { get { return this.columnDescriptionEN09; } }
            public global::System.Data.DataColumn DescriptionEN10Column { get { return this.columnDescriptionEN10; } }
            public global::System.Data.DataColumn DescriptionES06Column { get { return this.columnDescriptionES06; } }
            public global::System.Data.DataColumn DescriptionES07Column { get { return this.columnDescriptionES07; } }
            public global::System.Data.DataColumn DescriptionES08Column { get { return this.columnDescriptionES08; } }
            public global::System.Data.DataColumn DescriptionES09Column { get { return this.columnDescriptionES09; } }
            public global::System.Data.DataColumn DescriptionES10Column { get { return this.columnDescriptionES10; } }
            
            public void AddSECTIONSRow(SECTIONSRow row) {
                this.Rows.Add(row);
            }
            
            public SECTIONSRow FindById(int Id) {
                return ((SECTIONSRow)(this.Rows.Find(new object[] {
                            Id})));
            }
        }
        
        public partial class SECTIONSRow : global::System.Data.DataRow {
            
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
                    try { return ((string)(this[this.tableSECTIONS.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.NameColumn] = value; }
            }
            
            public string DescriptionEN00 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionEN00Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN00\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionEN00Column] = value; }
            }
            
            public string DescriptionEN01 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionEN01Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN01\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionEN01Column] = value; }
            }
            
            public string DescriptionEN02 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionEN02Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN02\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionEN02Column] = value; }
            }
            
            public string DescriptionEN03 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionEN03Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN03\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionEN03Column] = value; }
            }
            
            public string DescriptionES00 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionES00Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES00\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionES00Column] = value; }
            }
            
            public string DescriptionES01 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionES01Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES01\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionES01Column] = value; }
            }
            
            public string DescriptionES02 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionES02Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES02\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionES02Column] = value; }
            }
            
            public string DescriptionES03 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionES03Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES03\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionES03Column] = value; }
            }
            
            public string DescriptionFR00 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionFR00Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR00\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionFR00Column] = value; }
            }
            
            public string DescriptionFR01 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionFR01Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR01\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionFR01Column] = value; }
            }
            
            public string DescriptionFR02 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionFR02Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR02\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionFR02Column] = value; }
            }
            
            public string DescriptionFR03 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionFR03Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR03\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionFR03Column] = value; }
            }
            
            public bool Dynamic {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.DynamicColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Dynamic\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DynamicColumn] = value; }
            }
            
            public string ItemCountFieldName {
                get {
                    try { return ((string)(this[this.tableSECTIONS.ItemCountFieldNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemCountFieldName\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemCountFieldNameColumn] = value; }
            }
            
            public int ItemIndexStart {
                get {
                    try { return ((int)(this[this.tableSECTIONS.ItemIndexStartColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemIndexStart\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemIndexStartColumn] = value; }
            }
            
            public int ItemMax {
                get {
                    try { return ((int)(this[this.tableSECTIONS.ItemMaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemMax\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemMaxColumn] = value; }
            }
            
            public bool ItemNew {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.ItemNewColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemNew\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemNewColumn] = value; }
            }
            
            public bool ItemDelete {
                get {
                    try { return ((bool)(this[this.tableSECTIONS.ItemDeleteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ItemDelete\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.ItemDeleteColumn] = value; }
            }
            
            public int FieldCount {
                get {
                    try { return ((int)(this[this.tableSECTIONS.FieldCountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FieldCount\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.FieldCountColumn] = value; }
            }
            
            public string DescriptionEN04 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionEN04Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN04\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionEN04Column] = value; }
            }
            
            public string DescriptionEN05 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionEN05Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN05\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionEN05Column] = value; }
            }
            
            public string DescriptionES04 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionES04Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES04\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionES04Column] = value; }
            }
            
            public string DescriptionES05 {
                get {
                    try { return ((string)(this[this.tableSECTIONS.DescriptionES05Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES05\' in table \'SECTIONS\' is DBNull.", e); }
                }
                set { this[this.tableSECTIONS.DescriptionES05Column] = value; }
            }
        }
        
        public partial class FIELDSDataTable : global::System.Data.TypedTableBase<FIELDSRow> {
            public global::System.Data.DataColumn HelpES05Column { get { return this.columnHelpES05; } }
            public global::System.Data.DataColumn HelpFR04Column { get { return this.columnHelpFR04; } }
            public global::System.Data.DataColumn HelpFR05Column { get { return this.columnHelpFR05; } }
            public global::System.Data.DataColumn SectionNameColumn { get { return this.columnSectionName; } }
            public global::System.Data.DataColumn HelpEN06Column { get { return this.columnHelpEN06; } }
            public global::System.Data.DataColumn HelpEN07Column { get { return this.columnHelpEN07; } }
            public global::System.Data.DataColumn HelpEN08Column { get { return this.columnHelpEN08; } }
            public global::System.Data.DataColumn HelpEN09Column { get { return this.columnHelpEN09; } }
            public global::System.Data.DataColumn HelpEN10Column { get { return this.columnHelpEN10; } }
            public global::System.Data.DataColumn HelpFR06Column { get { return this.columnHelpFR06; } }
            public global::System.Data.DataColumn HelpFR07Column { get { return this.columnHelpFR07; } }
            public global::System.Data.DataColumn HelpFR08Column { get { return this.columnHelpFR08; } }
            public global::System.Data.DataColumn HelpFR09Column { get { return this.columnHelpFR09; } }
            public global::System.Data.DataColumn HelpFR10Column { get { return this.columnHelpFR10; } }
            public global::System.Data.DataColumn HelpES06Column { get { return this.columnHelpES06; } }
            public global::System.Data.DataColumn HelpES07Column { get { return this.columnHelpES07; } }
            public global::System.Data.DataColumn HelpES08Column { get { return this.columnHelpES08; } }
            public global::System.Data.DataColumn HelpES09Column { get { return this.columnHelpES09; } }
            public global::System.Data.DataColumn HelpES10Column { get { return this.columnHelpES10; } }
            public global::System.Data.DataColumn DescriptionEN06Column { get { return this.columnDescriptionEN06; } }
            public global::System.Data.DataColumn DescriptionEN07Column { get { return this.columnDescriptionEN07; } }
            public global::System.Data.DataColumn DescriptionEN08Column { get { return this.columnDescriptionEN08; } }
            public global::System.Data.DataColumn DescriptionEN09Column { get { return this.columnDescriptionEN09; } }
            public global::System.Data.DataColumn DescriptionEN10Column { get { return this.columnDescriptionEN10; } }
            public global::System.Data.DataColumn DescriptionES06Column { get { return this.columnDescriptionES06; } }
            public global::System.Data.DataColumn DescriptionES07Column { get { return this.columnDescriptionES07; } }
            public global::System.Data.DataColumn DescriptionES08Column { get { return this.columnDescriptionES08; } }
            public global::System.Data.DataColumn DescriptionES09Column { get { return this.columnDescriptionES09; } }
            public global::System.Data.DataColumn DescriptionES10Column { get { return this.columnDescriptionES10; } }
            public global::System.Data.DataColumn DescriptionFR06Column { get { return this.columnDescriptionFR06; } }
            public global::System.Data.DataColumn DescriptionFR07Column { get { return this.columnDescriptionFR07; } }
            public global::System.Data.DataColumn DescriptionFR08Column { get { return this.columnDescriptionFR08; } }
            public global::System.Data.DataColumn DescriptionFR09Column { get { return this.columnDescriptionFR09; } }
            public global::System.Data.DataColumn DescriptionFR10Column { get { return this.columnDescriptionFR10; } }
            public global::System.Data.DataColumn HelpES11Column { get { return this.columnHelpES11; } }
            public global::System.Data.DataColumn HelpES12Column { get { return this.columnHelpES12; } }
            public global::System.Data.DataColumn HelpES13Column { get { return this.columnHelpES13; } }
            public global::System.Data.DataColumn HelpES14Column { get { return this.columnHelpES14; } }
            public global::System.Data.DataColumn HelpES15Column { get { return this.columnHelpES15; } }
            public global::System.Data.DataColumn HelpFR11Column { get { return this.columnHelpFR11; } }
            public global::System.Data.DataColumn HelpFR12Column { get { return this.columnHelpFR12; } }
            public global::System.Data.DataColumn HelpFR13Column { get { return this.columnHelpFR13; } }
            public global::System.Data.DataColumn HelpFR14Column { get { return this.columnHelpFR14; } }
            public global::System.Data.DataColumn HelpFR15Column { get { return this.columnHelpFR15; } }
            public global::System.Data.DataColumn HelpEN11Column { get { return this.columnHelpEN11; } }
            public global::System.Data.DataColumn HelpEN12Column { get { return this.columnHelpEN12; } }
            public global::System.Data.DataColumn HelpEN13Column { get { return this.columnHelpEN13; } }
            public global::System.Data.DataColumn HelpEN14Column { get { return this.columnHelpEN14; } }
            public global::System.Data.DataColumn HelpEN15Column { get { return this.columnHelpEN15; } }
            
            public void AddFIELDSRow(FIELDSRow row) {
                this.Rows.Add(row);
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdSection = base.Columns["IdSection"];
                this.columnName = base.Columns["Name"];
                this.columnDescriptionEN00 = base.Columns["DescriptionEN00"];
                this.columnDescriptionEN01 = base.Columns["DescriptionEN01"];
                this.columnDescriptionEN02 = base.Columns["DescriptionEN02"];
                this.columnDescriptionEN03 = base.Columns["DescriptionEN03"];
                this.columnDescriptionES00 = base.Columns["DescriptionES00"];
                this.columnDescriptionES01 = base.Columns["DescriptionES01"];
                this.columnDescriptionES02 = base.Columns["DescriptionES02"];
                this.columnDescriptionES03 = base.Columns["DescriptionES03"];
                this.columnDescriptionFR00 = base.Columns["DescriptionFR00"];
                this.columnDescriptionFR01 = base.Columns["DescriptionFR01"];
                this.columnDescriptionFR02 = base.Columns["DescriptionFR02"];
                this.columnDescriptionFR03 = base.Columns["DescriptionFR03"];
                this.columnInputType = base.Columns["InputType"];
                this.columnValidation = base.Columns["Validation"];
                this.columnMin = base.Columns["Min"];
                this.columnMax = base.Columns["Max"];
                this.columnValues = base.Columns["Values"];
                this.columnDispValues = base.Columns["DispValues"];
                this.columnMandatory = base.Columns["Mandatory"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnHelpEN00 = base.Columns["HelpEN00"];
                this.columnHelpEN01 = base.Columns["HelpEN01"];
                this.columnHelpEN02 = base.Columns["HelpEN02"];
                this.columnHelpEN03 = base.Columns["HelpEN03"];
                this.columnHelpES00 = base.Columns["HelpES00"];
                this.columnHelpES01 = base.Columns["HelpES01"];
                this.columnHelpES02 = base.Columns["HelpES02"];
                this.columnHelpES03 = base.Columns["HelpES03"];
                this.columnHelpFR00 = base.Columns["HelpFR00"];
                this.columnHelpFR01 = base.Columns["HelpFR01"];
                this.columnHelpFR02 = base.Columns["HelpFR02"];
                this.columnHelpFR03 = base.Columns["HelpFR03"];
                this.columnAutoRecord = base.Columns["AutoRecord"];
                this.columnHiddenField = base.Columns["HiddenField"];
                this.columnDescriptionEN04 = base.Columns["DescriptionEN04"];
                this.columnDescriptionEN05 = base.Columns["DescriptionEN05"];
                this.columnDescriptionES04 = base.Columns["DescriptionES04"];
                this.columnDescriptionES05 = base.Columns["DescriptionES05"];
                this.columnDescriptionFR04 = base.Columns["DescriptionFR04"];
                this.columnDescriptionFR05 = base.Columns["DescriptionFR05"];
                this.columnHelpEN04 = base.Columns["HelpEN04"];
                this.columnHelpEN05 = base.Columns["HelpEN05"];
                this.columnHelpES04 = base.Columns["HelpES04"];
                this.columnHelpES05 = base.Columns["HelpES05"];
                this.columnHelpFR04 = base.Columns["HelpFR04"];
                this.columnHelpFR05 = base.Columns["HelpFR05"];
                this.columnSectionName = base.Columns["SectionName"];
                this.columnHelpEN06 = base.Columns["HelpEN06"];
                this.columnHelpEN07 = base.Columns["HelpEN07"];
                this.columnHelpEN08 = base.Columns["HelpEN08"];
                this.columnHelpEN09 = base.Columns["HelpEN09"];
                this.columnHelpEN10 = base.Columns["HelpEN10"];
                this.columnHelpFR06 = base.Columns["HelpFR06"];
                this.columnHelpFR07 = base.Columns["HelpFR07"];
                this.columnHelpFR08 = base.Columns["HelpFR08"];
                this.columnHelpFR09 = base.Columns["HelpFR09"];
                this.columnHelpFR10 = base.Columns["HelpFR10"];
                this.columnHelpES06 = base.Columns["HelpES06"];
                this.columnHelpES07 = base.Columns["HelpES07"];
                this.columnHelpES08 = base.Columns["HelpES08"];
                this.columnHelpES09 = base.Columns["HelpES09"];
                this.columnHelpES10 = base.Columns["HelpES10"];
                this.columnDescriptionEN06 = base.Columns["DescriptionEN06"];
                this.columnDescriptionEN07 = base.Columns["DescriptionEN07"];
                this.columnDescriptionEN08 = base.Columns["DescriptionEN08"];
                this.columnDescriptionEN09 = base.Columns["DescriptionEN09"];
                this.columnDescriptionEN10 = base.Columns["DescriptionEN10"];
                this.columnDescriptionES06 = base.Columns["DescriptionES06"];
                this.columnDescriptionES07 = base.Columns["DescriptionES07"];
                this.columnDescriptionES08 = base.Columns["DescriptionES08"];
                this.columnDescriptionES09 = base.Columns["DescriptionES09"];
                this.columnDescriptionES10 = base.Columns["DescriptionES10"];
                this.columnDescriptionFR06 = base.Columns["DescriptionFR06"];
                this.columnDescriptionFR07 = base.Columns["DescriptionFR07"];
                this.columnDescriptionFR08 = base.Columns["DescriptionFR08"];
                this.columnDescriptionFR09 = base.Columns["DescriptionFR09"];
                this.columnDescriptionFR10 = base.Columns["DescriptionFR10"];
                this.columnHelpES11 = base.Columns["HelpES11"];
                this.columnHelpES12 = base.Columns["HelpES12"];
                this.columnHelpES13 = base.Columns["HelpES13"];
                this.columnHelpES14 = base.Columns["HelpES14"];
                this.columnHelpES15 = base.Columns["HelpES15"];
                this.columnHelpFR11 = base.Columns["HelpFR11"];
                this.columnHelpFR12 = base.Columns["HelpFR12"];
                this.columnHelpFR13 = base.Columns["HelpFR13"];
                this.columnHelpFR14 = base.Columns["HelpFR14"];
                this.columnHelpFR15 = base.Columns["HelpFR15"];
                this.columnHelpEN11 = base.Columns["HelpEN11"];
                this.columnHelpEN12 = base.Columns["HelpEN12"];
                this.columnHelpEN13 = base.Columns["HelpEN13"];
                this.columnHelpEN14 = base.Columns["HelpEN14"];
                this.columnHelpEN15 = base.Columns["HelpEN15"];
            }
        }
        
        public partial class FILEDataTable : global::System.Data.TypedTableBase<FILERow> {
            
            public FILERow NewFILERow() {
                return ((FILERow)(this.NewRow()));
            }
            
            private void InitClass() {
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.columnNew = new global::System.Data.DataColumn("New", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNew);
                this.columnSectionCount = new global::System.Data.DataColumn("SectionCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionCount);
                this.columnCodage = new global::System.Data.DataColumn("Codage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodage);
                this.columnLanguage = new global::System.Data.DataColumn("Language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.columnSuffixEN = new global::System.Data.DataColumn("SuffixEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuffixEN);
                this.columnSuffixES = new global::System.Data.DataColumn("SuffixES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuffixES);
                this.columnSuffixFR = new global::System.Data.DataColumn("SuffixFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuffixFR);
                this.columnProduct = new global::System.Data.DataColumn("Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnDeployPath = new global::System.Data.DataColumn("DeployPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeployPath);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FILERow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FILERow);
            }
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
            
            internal void InitVars() {
                this.columnCommentaire = base.Columns["Commentaire"];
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
    }

}

#pragma warning restore 1591
