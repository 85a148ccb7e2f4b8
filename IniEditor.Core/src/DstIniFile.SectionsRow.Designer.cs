namespace IniEditor.Core {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstIniFile : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SECTIONSRow : global::System.Data.DataRow {
            private SECTIONSDataTable tableSECTIONS;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR04 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR04Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR04\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR05 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR05Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR05\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR06 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR06Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR06\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR07 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR07Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR07\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR08 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR08Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR08\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR09 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR09Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR09\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR10 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionFR10Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR10\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionFR10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN06 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionEN06Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN06\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionEN06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN07 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionEN07Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN07\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionEN07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN08 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionEN08Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN08\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionEN08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN09 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionEN09Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN09\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionEN09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN10 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionEN10Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN10\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionEN10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES06 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionES06Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES06\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionES06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES07 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionES07Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES07\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionES07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES08 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionES08Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES08\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionES08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES09 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionES09Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES09\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionES09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES10 {
                get {
                    try {
                        return ((string)(this[this.tableSECTIONS.DescriptionES10Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES10\' in table \'SECTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECTIONS.DescriptionES10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSECTIONS.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSECTIONS.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN00Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN00Null() {
                this[this.tableSECTIONS.DescriptionEN00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN01Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN01Null() {
                this[this.tableSECTIONS.DescriptionEN01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN02Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN02Null() {
                this[this.tableSECTIONS.DescriptionEN02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN03Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN03Null() {
                this[this.tableSECTIONS.DescriptionEN03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES00Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES00Null() {
                this[this.tableSECTIONS.DescriptionES00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES01Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES01Null() {
                this[this.tableSECTIONS.DescriptionES01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES02Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES02Null() {
                this[this.tableSECTIONS.DescriptionES02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES03Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES03Null() {
                this[this.tableSECTIONS.DescriptionES03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR00Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR00Null() {
                this[this.tableSECTIONS.DescriptionFR00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR01Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR01Null() {
                this[this.tableSECTIONS.DescriptionFR01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR02Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR02Null() {
                this[this.tableSECTIONS.DescriptionFR02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR03Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR03Null() {
                this[this.tableSECTIONS.DescriptionFR03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDynamicNull() {
                return this.IsNull(this.tableSECTIONS.DynamicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDynamicNull() {
                this[this.tableSECTIONS.DynamicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCountFieldNameNull() {
                return this.IsNull(this.tableSECTIONS.ItemCountFieldNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCountFieldNameNull() {
                this[this.tableSECTIONS.ItemCountFieldNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIndexStartNull() {
                return this.IsNull(this.tableSECTIONS.ItemIndexStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIndexStartNull() {
                this[this.tableSECTIONS.ItemIndexStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemMaxNull() {
                return this.IsNull(this.tableSECTIONS.ItemMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemMaxNull() {
                this[this.tableSECTIONS.ItemMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNewNull() {
                return this.IsNull(this.tableSECTIONS.ItemNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNewNull() {
                this[this.tableSECTIONS.ItemNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDeleteNull() {
                return this.IsNull(this.tableSECTIONS.ItemDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDeleteNull() {
                this[this.tableSECTIONS.ItemDeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldCountNull() {
                return this.IsNull(this.tableSECTIONS.FieldCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldCountNull() {
                this[this.tableSECTIONS.FieldCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN04Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN04Null() {
                this[this.tableSECTIONS.DescriptionEN04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN05Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN05Null() {
                this[this.tableSECTIONS.DescriptionEN05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES04Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES04Null() {
                this[this.tableSECTIONS.DescriptionES04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES05Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES05Null() {
                this[this.tableSECTIONS.DescriptionES05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR04Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR04Null() {
                this[this.tableSECTIONS.DescriptionFR04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR05Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR05Null() {
                this[this.tableSECTIONS.DescriptionFR05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR06Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR06Null() {
                this[this.tableSECTIONS.DescriptionFR06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR07Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR07Null() {
                this[this.tableSECTIONS.DescriptionFR07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR08Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR08Null() {
                this[this.tableSECTIONS.DescriptionFR08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR09Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR09Null() {
                this[this.tableSECTIONS.DescriptionFR09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFR10Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionFR10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFR10Null() {
                this[this.tableSECTIONS.DescriptionFR10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN06Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN06Null() {
                this[this.tableSECTIONS.DescriptionEN06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN07Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN07Null() {
                this[this.tableSECTIONS.DescriptionEN07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN08Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN08Null() {
                this[this.tableSECTIONS.DescriptionEN08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN09Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN09Null() {
                this[this.tableSECTIONS.DescriptionEN09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEN10Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionEN10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEN10Null() {
                this[this.tableSECTIONS.DescriptionEN10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES06Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES06Null() {
                this[this.tableSECTIONS.DescriptionES06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES07Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES07Null() {
                this[this.tableSECTIONS.DescriptionES07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES08Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES08Null() {
                this[this.tableSECTIONS.DescriptionES08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES09Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES09Null() {
                this[this.tableSECTIONS.DescriptionES09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionES10Null() {
                return this.IsNull(this.tableSECTIONS.DescriptionES10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionES10Null() {
                this[this.tableSECTIONS.DescriptionES10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FIELDSRow : global::System.Data.DataRow {
            
            private FIELDSDataTable tableFIELDS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FIELDSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFIELDS = ((FIELDSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFIELDS.IdColumn]));
                }
                set {
                    this[this.tableFIELDS.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdSection {
                get {
                    return ((int)(this[this.tableFIELDS.IdSectionColumn]));
                }
                set {
                    this[this.tableFIELDS.IdSectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.NameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN00 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN00Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN00\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN01 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN01Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN01\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN02 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN02Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN02\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEN03 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionEN03Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEN03\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionEN03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES00 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES00Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES00\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES01 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES01Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES01\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES02 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES02Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES02\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionES03 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionES03Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionES03\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionES03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR00 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR00Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR00\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR01 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR01Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR01\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR02 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR02Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR02\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFR03 {
                get {
                    try {
                        return ((string)(this[this.tableFIELDS.DescriptionFR03Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFR03\' in table \'FIELDS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFIELDS.DescriptionFR03Column] = value;
                }
            }
        }
    }
}
