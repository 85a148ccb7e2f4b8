namespace IniEditor.Core {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstIniFile : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FIELDSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES13 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES13\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES14 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES14\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpES15 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpES15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpES15\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpES15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR11 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR11\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR12 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR12\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR13 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR13\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR14 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR14\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpFR15 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpFR15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpFR15\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpFR15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN11 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN11\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN12 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN12\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN13 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN13\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN14 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN14\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN15 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.HelpEN15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN15\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.HelpEN15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECTIONSRow SECTIONSRow {
                get {
                    return ((SECTIONSRow)(this.GetParentRow(this.Table.ParentRelations["SECTIONS_FIELDS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SECTIONS_FIELDS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFIELDS.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFIELDS.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN00Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN00Null() {
                this[this.tableFIELDS.DescriptionEN00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN01Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN01Null() {
                this[this.tableFIELDS.DescriptionEN01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN02Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN02Null() {
                this[this.tableFIELDS.DescriptionEN02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN03Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN03Null() {
                this[this.tableFIELDS.DescriptionEN03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES00Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES00Null() {
                this[this.tableFIELDS.DescriptionES00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES01Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES01Null() {
                this[this.tableFIELDS.DescriptionES01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES02Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES02Null() {
                this[this.tableFIELDS.DescriptionES02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES03Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES03Null() {
                this[this.tableFIELDS.DescriptionES03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR00Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR00Null() {
                this[this.tableFIELDS.DescriptionFR00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR01Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR01Null() {
                this[this.tableFIELDS.DescriptionFR01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR02Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR02Null() {
                this[this.tableFIELDS.DescriptionFR02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR03Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR03Null() {
                this[this.tableFIELDS.DescriptionFR03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTypeNull() {
                return this.IsNull(this.tableFIELDS.InputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTypeNull() {
                this[this.tableFIELDS.InputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidationNull() {
                return this.IsNull(this.tableFIELDS.ValidationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidationNull() {
                this[this.tableFIELDS.ValidationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinNull() {
                return this.IsNull(this.tableFIELDS.MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinNull() {
                this[this.tableFIELDS.MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxNull() {
                return this.IsNull(this.tableFIELDS.MaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxNull() {
                this[this.tableFIELDS.MaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValuesNull() {
                return this.IsNull(this.tableFIELDS.ValuesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValuesNull() {
                this[this.tableFIELDS.ValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispValuesNull() {
                return this.IsNull(this.tableFIELDS.DispValuesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispValuesNull() {
                this[this.tableFIELDS.DispValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandatoryNull() {
                return this.IsNull(this.tableFIELDS.MandatoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandatoryNull() {
                this[this.tableFIELDS.MandatoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableFIELDS.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableFIELDS.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN00Null() {
                return this.IsNull(this.tableFIELDS.HelpEN00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN00Null() {
                this[this.tableFIELDS.HelpEN00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN01Null() {
                return this.IsNull(this.tableFIELDS.HelpEN01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN01Null() {
                this[this.tableFIELDS.HelpEN01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN02Null() {
                return this.IsNull(this.tableFIELDS.HelpEN02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN02Null() {
                this[this.tableFIELDS.HelpEN02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN03Null() {
                return this.IsNull(this.tableFIELDS.HelpEN03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN03Null() {
                this[this.tableFIELDS.HelpEN03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES00Null() {
                return this.IsNull(this.tableFIELDS.HelpES00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES00Null() {
                this[this.tableFIELDS.HelpES00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES01Null() {
                return this.IsNull(this.tableFIELDS.HelpES01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES01Null() {
                this[this.tableFIELDS.HelpES01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES02Null() {
                return this.IsNull(this.tableFIELDS.HelpES02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES02Null() {
                this[this.tableFIELDS.HelpES02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES03Null() {
                return this.IsNull(this.tableFIELDS.HelpES03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES03Null() {
                this[this.tableFIELDS.HelpES03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR00Null() {
                return this.IsNull(this.tableFIELDS.HelpFR00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR00Null() {
                this[this.tableFIELDS.HelpFR00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR01Null() {
                return this.IsNull(this.tableFIELDS.HelpFR01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR01Null() {
                this[this.tableFIELDS.HelpFR01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR02Null() {
                return this.IsNull(this.tableFIELDS.HelpFR02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR02Null() {
                this[this.tableFIELDS.HelpFR02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR03Null() {
                return this.IsNull(this.tableFIELDS.HelpFR03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR03Null() {
                this[this.tableFIELDS.HelpFR03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRecordNull() {
                return this.IsNull(this.tableFIELDS.AutoRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRecordNull() {
                this[this.tableFIELDS.AutoRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHiddenFieldNull() {
                return this.IsNull(this.tableFIELDS.HiddenFieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHiddenFieldNull() {
                this[this.tableFIELDS.HiddenFieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN04Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN04Null() {
                this[this.tableFIELDS.DescriptionEN04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN05Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN05Null() {
                this[this.tableFIELDS.DescriptionEN05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES04Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES04Null() {
                this[this.tableFIELDS.DescriptionES04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES05Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES05Null() {
                this[this.tableFIELDS.DescriptionES05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR04Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR04Null() {
                this[this.tableFIELDS.DescriptionFR04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR05Null() {
                return this.IsNull(this.tableFIELDS.DescriptionFR05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR05Null() {
                this[this.tableFIELDS.DescriptionFR05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN04Null() {
                return this.IsNull(this.tableFIELDS.HelpEN04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN04Null() {
                this[this.tableFIELDS.HelpEN04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN05Null() {
                return this.IsNull(this.tableFIELDS.HelpEN05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN05Null() {
                this[this.tableFIELDS.HelpEN05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES04Null() {
                return this.IsNull(this.tableFIELDS.HelpES04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES04Null() {
                this[this.tableFIELDS.HelpES04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES05Null() {
                return this.IsNull(this.tableFIELDS.HelpES05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES05Null() {
                this[this.tableFIELDS.HelpES05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR04Null() {
                return this.IsNull(this.tableFIELDS.HelpFR04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR04Null() {
                this[this.tableFIELDS.HelpFR04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR05Null() {
                return this.IsNull(this.tableFIELDS.HelpFR05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR05Null() {
                this[this.tableFIELDS.HelpFR05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNameNull() {
                return this.IsNull(this.tableFIELDS.SectionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNameNull() {
                this[this.tableFIELDS.SectionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN06Null() {
                return this.IsNull(this.tableFIELDS.HelpEN06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN06Null() {
                this[this.tableFIELDS.HelpEN06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN07Null() {
                return this.IsNull(this.tableFIELDS.HelpEN07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN07Null() {
                this[this.tableFIELDS.HelpEN07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN08Null() {
                return this.IsNull(this.tableFIELDS.HelpEN08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN08Null() {
                this[this.tableFIELDS.HelpEN08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN09Null() {
                return this.IsNull(this.tableFIELDS.HelpEN09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN09Null() {
                this[this.tableFIELDS.HelpEN09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpEN10Null() {
                return this.IsNull(this.tableFIELDS.HelpEN10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpEN10Null() {
                this[this.tableFIELDS.HelpEN10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR06Null() {
                return this.IsNull(this.tableFIELDS.HelpFR06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR06Null() {
                this[this.tableFIELDS.HelpFR06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR07Null() {
                return this.IsNull(this.tableFIELDS.HelpFR07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR07Null() {
                this[this.tableFIELDS.HelpFR07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR08Null() {
                return this.IsNull(this.tableFIELDS.HelpFR08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR08Null() {
                this[this.tableFIELDS.HelpFR08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR09Null() {
                return this.IsNull(this.tableFIELDS.HelpFR09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR09Null() {
                this[this.tableFIELDS.HelpFR09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpFR10Null() {
                return this.IsNull(this.tableFIELDS.HelpFR10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpFR10Null() {
                this[this.tableFIELDS.HelpFR10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES06Null() {
                return this.IsNull(this.tableFIELDS.HelpES06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES06Null() {
                this[this.tableFIELDS.HelpES06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES07Null() {
                return this.IsNull(this.tableFIELDS.HelpES07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES07Null() {
                this[this.tableFIELDS.HelpES07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES08Null() {
                return this.IsNull(this.tableFIELDS.HelpES08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES08Null() {
                this[this.tableFIELDS.HelpES08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES09Null() {
                return this.IsNull(this.tableFIELDS.HelpES09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES09Null() {
                this[this.tableFIELDS.HelpES09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpES10Null() {
                return this.IsNull(this.tableFIELDS.HelpES10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpES10Null() {
                this[this.tableFIELDS.HelpES10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN06Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN06Null() {
                this[this.tableFIELDS.DescriptionEN06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN07Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN07Null() {
                this[this.tableFIELDS.DescriptionEN07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN08Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN08Null() {
                this[this.tableFIELDS.DescriptionEN08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN09Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN09Null() {
                this[this.tableFIELDS.DescriptionEN09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN10Null() {
                return this.IsNull(this.tableFIELDS.DescriptionEN10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN10Null() {
                this[this.tableFIELDS.DescriptionEN10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES06Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES06Null() {
                this[this.tableFIELDS.DescriptionES06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES07Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES07Null() {
                this[this.tableFIELDS.DescriptionES07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES08Null() {
                return this.IsNull(this.tableFIELDS.DescriptionES08Column);
            }
        }
    }
}

#pragma warning restore 1591
