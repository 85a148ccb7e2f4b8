namespace IniEditor.Core {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstIniFile : global::System.Data.DataSet {
        public partial class FIELDSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES08Null() {
                this[this.tableFIELDS.DescriptionES08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES09Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES09Null() {
                this[this.tableFIELDS.DescriptionES09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES10Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES10Null() {
                this[this.tableFIELDS.DescriptionES10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR06Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR06Null() {
                this[this.tableFIELDS.DescriptionFR06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR07Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR07Null() {
                this[this.tableFIELDS.DescriptionFR07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR08Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR08Null() {
                this[this.tableFIELDS.DescriptionFR08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR09Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR09Null() {
                this[this.tableFIELDS.DescriptionFR09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR10Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR10Null() {
                this[this.tableFIELDS.DescriptionFR10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES11Null() {
                return this.IsNull(this.tableFIELDS.HelpES11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES11Null() {
                this[this.tableFIELDS.HelpES11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES12Null() {
                return this.IsNull(this.tableFIELDS.HelpES12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES12Null() {
                this[this.tableFIELDS.HelpES12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES13Null() {
                return this.IsNull(this.tableFIELDS.HelpES13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES13Null() {
                this[this.tableFIELDS.HelpES13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES14Null() {
                return this.IsNull(this.tableFIELDS.HelpES14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES14Null() {
                this[this.tableFIELDS.HelpES14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES15Null() {
                return this.IsNull(this.tableFIELDS.HelpES15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES15Null() {
                this[this.tableFIELDS.HelpES15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR11Null() {
                return this.IsNull(this.tableFIELDS.HelpFR11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR11Null() {
                this[this.tableFIELDS.HelpFR11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR12Null() {
                return this.IsNull(this.tableFIELDS.HelpFR12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR12Null() {
                this[this.tableFIELDS.HelpFR12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR13Null() {
                return this.IsNull(this.tableFIELDS.HelpFR13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR13Null() {
                this[this.tableFIELDS.HelpFR13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR14Null() {
                return this.IsNull(this.tableFIELDS.HelpFR14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR14Null() {
                this[this.tableFIELDS.HelpFR14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR15Null() {
                return this.IsNull(this.tableFIELDS.HelpFR15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR15Null() {
                this[this.tableFIELDS.HelpFR15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN11Null() {
                return this.IsNull(this.tableFIELDS.HelpEN11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN11Null() {
                this[this.tableFIELDS.HelpEN11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN12Null() {
                return this.IsNull(this.tableFIELDS.HelpEN12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN12Null() {
                this[this.tableFIELDS.HelpEN12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN13Null() {
                return this.IsNull(this.tableFIELDS.HelpEN13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN13Null() {
                this[this.tableFIELDS.HelpEN13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN14Null() {
                return this.IsNull(this.tableFIELDS.HelpEN14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN14Null() {
                this[this.tableFIELDS.HelpEN14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN15Null() {
                return this.IsNull(this.tableFIELDS.HelpEN15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN15Null() {
                this[this.tableFIELDS.HelpEN15Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FILERow : global::System.Data.DataRow {
            
            private FILEDataTable tableFILE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FILERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFILE = ((FILEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableFILE.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool New {
                get {
                    try {
                        return ((bool)(this[this.tableFILE.NewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'New\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.NewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SectionCount {
                get {
                    try {
                        return ((int)(this[this.tableFILE.SectionCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCount\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.SectionCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Codage {
                get {
                    try {
                        return ((string)(this[this.tableFILE.CodageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Codage\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.CodageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Language {
                get {
                    try {
                        return ((string)(this[this.tableFILE.LanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Language\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.LanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuffixEN {
                get {
                    try {
                        return ((string)(this[this.tableFILE.SuffixENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuffixEN\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.SuffixENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuffixES {
                get {
                    try {
                        return ((string)(this[this.tableFILE.SuffixESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuffixES\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.SuffixESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuffixFR {
                get {
                    try {
                        return ((string)(this[this.tableFILE.SuffixFRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuffixFR\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.SuffixFRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Product {
                get {
                    try {
                        return ((string)(this[this.tableFILE.ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.ProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableFILE.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeployPath {
                get {
                    try {
                        return ((string)(this[this.tableFILE.DeployPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeployPath\' in table \'FILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFILE.DeployPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilenameNull() {
                return this.IsNull(this.tableFILE.FilenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilenameNull() {
                this[this.tableFILE.FilenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewNull() {
                return this.IsNull(this.tableFILE.NewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewNull() {
                this[this.tableFILE.NewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCountNull() {
                return this.IsNull(this.tableFILE.SectionCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCountNull() {
                this[this.tableFILE.SectionCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodageNull() {
                return this.IsNull(this.tableFILE.CodageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodageNull() {
                this[this.tableFILE.CodageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNull() {
                return this.IsNull(this.tableFILE.LanguageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNull() {
                this[this.tableFILE.LanguageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuffixENNull() {
                return this.IsNull(this.tableFILE.SuffixENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuffixENNull() {
                this[this.tableFILE.SuffixENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuffixESNull() {
                return this.IsNull(this.tableFILE.SuffixESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuffixESNull() {
                this[this.tableFILE.SuffixESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuffixFRNull() {
                return this.IsNull(this.tableFILE.SuffixFRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuffixFRNull() {
                this[this.tableFILE.SuffixFRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNull() {
                return this.IsNull(this.tableFILE.ProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNull() {
                this[this.tableFILE.ProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableFILE.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableFILE.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeployPathNull() {
                return this.IsNull(this.tableFILE.DeployPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeployPathNull() {
                this[this.tableFILE.DeployPathColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMMENTAIRESRow : global::System.Data.DataRow {
            
            private COMMENTAIRESDataTable tableCOMMENTAIRES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMMENTAIRESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMMENTAIRES = ((COMMENTAIRESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commentaire {
                get {
                    try {
                        return ((string)(this[this.tableCOMMENTAIRES.CommentaireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commentaire\' in table \'COMMENTAIRES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMMENTAIRES.CommentaireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentaireNull() {
                return this.IsNull(this.tableCOMMENTAIRES.CommentaireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentaireNull() {
                this[this.tableCOMMENTAIRES.CommentaireColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SECTIONSRowChangeEvent : global::System.EventArgs {
            
            private SECTIONSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECTIONSRowChangeEvent(SECTIONSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECTIONSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FIELDSRowChangeEvent : global::System.EventArgs {
            
            private FIELDSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FIELDSRowChangeEvent(FIELDSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FIELDSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FILERowChangeEvent : global::System.EventArgs {
            
            private FILERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FILERowChangeEvent(FILERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FILERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMMENTAIRESRowChangeEvent : global::System.EventArgs {
            
            private COMMENTAIRESRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COMMENTAIRESRowChangeEvent(COMMENTAIRESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COMMENTAIRESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void SECTIONSRowChangeEventHandler(object sender, SECTIONSRowChangeEvent e);
        
        public delegate void FIELDSRowChangeEventHandler(object sender, FIELDSRowChangeEvent e);

        public delegate void FILERowChangeEventHandler(object sender, FILERowChangeEvent e);
        
        public delegate void COMMENTAIRESRowChangeEventHandler(object sender, COMMENTAIRESRowChangeEvent e);
    }
}
#pragma warning restore 1591
