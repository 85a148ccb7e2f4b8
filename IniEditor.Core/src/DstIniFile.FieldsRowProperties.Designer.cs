namespace IniEditor.Core {
    
    
    public partial class DstIniFile : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FIELDSRow : global::System.Data.DataRow {
            #region Strongly typed properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputType {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputType\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.InputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Validation {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.ValidationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validation\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.ValidationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Min {
                get {
                    try {
                        return ((int)(this[this.tableFIELDS.MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Max {
                get {
                    try {
                        return ((int)(this[this.tableFIELDS.MaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.MaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Values {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.ValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Values\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.ValuesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispValues {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DispValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispValues\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DispValuesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mandatory {
                get {
                    try {
                        return ((bool)(this[this.tableFIELDS.MandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mandatory\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.MandatoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN00 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN00\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN01 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN01\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN02 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN02\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN03 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN03\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES00 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES00\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES01 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES01\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES02 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES02\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES03 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES03\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR00 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR00\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR01 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR01\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR02 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR02\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR03 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR03\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AutoRecord {
                get {
                    try {
                        return ((bool)(this[this.tableFIELDS.AutoRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoRecord\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.AutoRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HiddenField {
                get {
                    try {
                        return ((bool)(this[this.tableFIELDS.HiddenFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HiddenField\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HiddenFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN04 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN04\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN05 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN05\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES04 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES04\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES05 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES05\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR04 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR04\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR05 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR05\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN04 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN04\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN05 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN05\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES04 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES04\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES05 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES05\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR04 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR04\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR05 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR05\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionName {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.SectionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionName\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.SectionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN06 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN06\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN07 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN07\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN08 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN08\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN09 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN09\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN10 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN10\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR06 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR06\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR07 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR07\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR08 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR08\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR09 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR09\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR10 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR10\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES06 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES06\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES07 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES07\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES08 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES08\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES09 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES09\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES10 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES10\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN06 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN06\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN07 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN07\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN08 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN08\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN09 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN09\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN10 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN10\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES06 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES06\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES07 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES07\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES08 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES08\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES09 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES09\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES10 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES10\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR06 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR06\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR07 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR07\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR08 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR08\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR09 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR09\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR10 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR10\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES11 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES11\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES12 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES12\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES12Column] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
