namespace IniEditor.Core {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstIniFile : global::System.Data.DataSet {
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
    }

}

#pragma warning restore 1591
