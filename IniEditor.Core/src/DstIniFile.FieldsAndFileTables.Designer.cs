namespace IniEditor.Core {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DstIniFile")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstIniFile : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FIELDSDataTable : global::System.Data.TypedTableBase<FIELDSRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdSection = new global::System.Data.DataColumn("IdSection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSection);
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
                this.columnInputType = new global::System.Data.DataColumn("InputType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputType);
                this.columnValidation = new global::System.Data.DataColumn("Validation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidation);
                this.columnMin = new global::System.Data.DataColumn("Min", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin);
                this.columnMax = new global::System.Data.DataColumn("Max", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax);
                this.columnValues = new global::System.Data.DataColumn("Values", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValues);
                this.columnDispValues = new global::System.Data.DataColumn("DispValues", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispValues);
                this.columnMandatory = new global::System.Data.DataColumn("Mandatory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandatory);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnHelpEN00 = new global::System.Data.DataColumn("HelpEN00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN00);
                this.columnHelpEN01 = new global::System.Data.DataColumn("HelpEN01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN01);
                this.columnHelpEN02 = new global::System.Data.DataColumn("HelpEN02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN02);
                this.columnHelpEN03 = new global::System.Data.DataColumn("HelpEN03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN03);
                this.columnHelpES00 = new global::System.Data.DataColumn("HelpES00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES00);
                this.columnHelpES01 = new global::System.Data.DataColumn("HelpES01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES01);
                this.columnHelpES02 = new global::System.Data.DataColumn("HelpES02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES02);
                this.columnHelpES03 = new global::System.Data.DataColumn("HelpES03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES03);
                this.columnHelpFR00 = new global::System.Data.DataColumn("HelpFR00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR00);
                this.columnHelpFR01 = new global::System.Data.DataColumn("HelpFR01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR01);
                this.columnHelpFR02 = new global::System.Data.DataColumn("HelpFR02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR02);
                this.columnHelpFR03 = new global::System.Data.DataColumn("HelpFR03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR03);
                this.columnAutoRecord = new global::System.Data.DataColumn("AutoRecord", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoRecord);
                this.columnHiddenField = new global::System.Data.DataColumn("HiddenField", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHiddenField);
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
                this.columnHelpEN04 = new global::System.Data.DataColumn("HelpEN04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN04);
                this.columnHelpEN05 = new global::System.Data.DataColumn("HelpEN05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN05);
                this.columnHelpES04 = new global::System.Data.DataColumn("HelpES04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES04);
                this.columnHelpES05 = new global::System.Data.DataColumn("HelpES05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES05);
                this.columnHelpFR04 = new global::System.Data.DataColumn("HelpFR04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR04);
                this.columnHelpFR05 = new global::System.Data.DataColumn("HelpFR05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR05);
                this.columnSectionName = new global::System.Data.DataColumn("SectionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionName);
                this.columnHelpEN06 = new global::System.Data.DataColumn("HelpEN06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN06);
                this.columnHelpEN07 = new global::System.Data.DataColumn("HelpEN07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN07);
                this.columnHelpEN08 = new global::System.Data.DataColumn("HelpEN08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN08);
                this.columnHelpEN09 = new global::System.Data.DataColumn("HelpEN09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN09);
                this.columnHelpEN10 = new global::System.Data.DataColumn("HelpEN10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN10);
                this.columnHelpFR06 = new global::System.Data.DataColumn("HelpFR06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR06);
                this.columnHelpFR07 = new global::System.Data.DataColumn("HelpFR07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR07);
                this.columnHelpFR08 = new global::System.Data.DataColumn("HelpFR08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR08);
                this.columnHelpFR09 = new global::System.Data.DataColumn("HelpFR09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR09);
                this.columnHelpFR10 = new global::System.Data.DataColumn("HelpFR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR10);
                this.columnHelpES06 = new global::System.Data.DataColumn("HelpES06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES06);
                this.columnHelpES07 = new global::System.Data.DataColumn("HelpES07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES07);
                this.columnHelpES08 = new global::System.Data.DataColumn("HelpES08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES08);
                this.columnHelpES09 = new global::System.Data.DataColumn("HelpES09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES09);
                this.columnHelpES10 = new global::System.Data.DataColumn("HelpES10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES10);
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
                this.columnHelpES11 = new global::System.Data.DataColumn("HelpES11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES11);
                this.columnHelpES12 = new global::System.Data.DataColumn("HelpES12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES12);
                this.columnHelpES13 = new global::System.Data.DataColumn("HelpES13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES13);
                this.columnHelpES14 = new global::System.Data.DataColumn("HelpES14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES14);
                this.columnHelpES15 = new global::System.Data.DataColumn("HelpES15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpES15);
                this.columnHelpFR11 = new global::System.Data.DataColumn("HelpFR11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR11);
                this.columnHelpFR12 = new global::System.Data.DataColumn("HelpFR12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR12);
                this.columnHelpFR13 = new global::System.Data.DataColumn("HelpFR13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR13);
                this.columnHelpFR14 = new global::System.Data.DataColumn("HelpFR14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR14);
                this.columnHelpFR15 = new global::System.Data.DataColumn("HelpFR15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpFR15);
                this.columnHelpEN11 = new global::System.Data.DataColumn("HelpEN11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN11);
                this.columnHelpEN12 = new global::System.Data.DataColumn("HelpEN12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN12);
                this.columnHelpEN13 = new global::System.Data.DataColumn("HelpEN13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN13);
                this.columnHelpEN14 = new global::System.Data.DataColumn("HelpEN14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN14);
                this.columnHelpEN15 = new global::System.Data.DataColumn("HelpEN15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("FIELDSKey1", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnIdSection}, true));
                this.columnId.AllowDBNull = false;
                this.columnIdSection.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FIELDSRow NewFIELDSRow() {
                return ((FIELDSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FIELDSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FIELDSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fieldsRowChanged != null)) {
                    this.fieldsRowChanged(this, new FIELDSRowChangeEvent(((FIELDSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fieldsRowChangedHandler != null)) {
                    this.fieldsRowChangedHandler(this, new FIELDSRowChangeEvent(((FIELDSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fieldsRowDeleted != null)) {
                    this.fieldsRowDeleted(this, new FIELDSRowChangeEvent(((FIELDSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fieldsRowDeletedHandler != null)) {
                    this.fieldsRowDeletedHandler(this, new FIELDSRowChangeEvent(((FIELDSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFIELDSRow(FIELDSRow row) {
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
                attribute2.FixedValue = "FIELDSDataTable";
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
        public partial class FILEDataTable : global::System.Data.TypedTableBase<FILERow> {
            
            private global::System.Data.DataColumn columnFilename;
            
            private global::System.Data.DataColumn columnNew;
            
            private global::System.Data.DataColumn columnSectionCount;
            
            private global::System.Data.DataColumn columnCodage;
            
            private global::System.Data.DataColumn columnLanguage;
            
            private global::System.Data.DataColumn columnSuffixEN;
            
            private global::System.Data.DataColumn columnSuffixES;
            
            private global::System.Data.DataColumn columnSuffixFR;
            
            private global::System.Data.DataColumn columnProduct;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnDeployPath;
            
            private FILERowChangeEventHandler fileRowChangingHandler;
            
            private FILERowChangeEventHandler fileRowChangedHandler;
            
            private FILERowChangeEventHandler fileRowDeletingHandler;
            
            private FILERowChangeEventHandler fileRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FILEDataTable() {
                this.TableName = "FILE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FILEDataTable(global::System.Data.DataTable table) {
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
            protected FILEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewColumn {
                get {
                    return this.columnNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionCountColumn {
                get {
                    return this.columnSectionCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodageColumn {
                get {
                    return this.columnCodage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageColumn {
                get {
                    return this.columnLanguage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuffixENColumn {
                get {
                    return this.columnSuffixEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuffixESColumn {
                get {
                    return this.columnSuffixES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuffixFRColumn {
                get {
                    return this.columnSuffixFR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductColumn {
                get {
                    return this.columnProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeployPathColumn {
                get {
                    return this.columnDeployPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FILERow this[int index] {
                get {
                    return ((FILERow)(this.Rows[index]));
                }
            }
            
            public event FILERowChangeEventHandler FILERowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fileRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fileRowChangingHandler -= value;
                }
            }
            
            public event FILERowChangeEventHandler FILERowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fileRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fileRowChangedHandler -= value;
                }
            }
            
            public event FILERowChangeEventHandler FILERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fileRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fileRowDeletingHandler -= value;
                }
            }
            
            public event FILERowChangeEventHandler FILERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fileRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fileRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFILERow(FILERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FILERow AddFILERow(string Filename, bool New, int SectionCount, string Codage, string Language, string SuffixEN, string SuffixES, string SuffixFR, string Product, string Version, string DeployPath) {
                FILERow rowFILERow = ((FILERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Filename,
                        New,
                        SectionCount,
                        Codage,
                        Language,
                        SuffixEN,
                        SuffixES,
                        SuffixFR,
                        Product,
                        Version,
                        DeployPath};
                rowFILERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFILERow);
                return rowFILERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FILEDataTable cln = ((FILEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FILEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFilename = base.Columns["Filename"];
                this.columnNew = base.Columns["New"];
                this.columnSectionCount = base.Columns["SectionCount"];
                this.columnCodage = base.Columns["Codage"];
                this.columnLanguage = base.Columns["Language"];
                this.columnSuffixEN = base.Columns["SuffixEN"];
                this.columnSuffixES = base.Columns["SuffixES"];
                this.columnSuffixFR = base.Columns["SuffixFR"];
                this.columnProduct = base.Columns["Product"];
                this.columnVersion = base.Columns["Version"];
                this.columnDeployPath = base.Columns["DeployPath"];
            }
        }
    }
}
