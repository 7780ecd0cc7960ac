namespace ez {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StateListRow : global::System.Data.DataRow {
            private StateListDataTable tableStateList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StateListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStateList = ((StateListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_state {
                get {
                    try {
                        return ((string)(this[this.tableStateList.location_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_state\' in table \'StateList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStateList.location_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_zip {
                get {
                    try {
                        return ((string)(this[this.tableStateList.location_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_zip\' in table \'StateList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStateList.location_zipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_stateNull() {
                return this.IsNull(this.tableStateList.location_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_stateNull() {
                this[this.tableStateList.location_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_zipNull() {
                return this.IsNull(this.tableStateList.location_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_zipNull() {
                this[this.tableStateList.location_zipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InspectionsRow : global::System.Data.DataRow {
            private InspectionsDataTable tableInspections;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InspectionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInspections = ((InspectionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inspection_date {
                get {
                    try {
                        return ((string)(this[this.tableInspections.inspection_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inspection_date\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.inspection_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cei_number {
                get {
                    try {
                        return ((string)(this[this.tableInspections.cei_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cei_number\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.cei_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serial_number {
                get {
                    try {
                        return ((string)(this[this.tableInspections.serial_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serial_number\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.serial_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string work_order_number {
                get {
                    try {
                        return ((string)(this[this.tableInspections.work_order_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'work_order_number\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.work_order_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableInspections.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string test_witness {
                get {
                    try {
                        return ((string)(this[this.tableInspections.test_witnessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'test_witness\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.test_witnessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firekeys {
                get {
                    try {
                        return ((string)(this[this.tableInspections.firekeysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firekeys\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.firekeysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_full_load_pressure {
                get {
                    try {
                        return ((string)(this[this.tableInspections.hydro_full_load_pressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_full_load_pressure\' in table \'Inspections\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInspections.hydro_full_load_pressureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_relief_pressure {
                get {
                    try {
                        return ((string)(this[this.tableInspections.hydro_relief_pressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_relief_pressure\' in table \'Inspections\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInspections.hydro_relief_pressureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_capacity {
                get {
                    try {
                        return ((string)(this[this.tableInspections.hydro_capacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_capacity\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.hydro_capacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_drop {
                get {
                    try {
                        return ((string)(this[this.tableInspections.hydro_dropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_drop\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.hydro_dropColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alt_power_req {
                get {
                    try {
                        return ((string)(this[this.tableInspections.alt_power_reqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'alt_power_req\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.alt_power_reqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v1_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v1_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v2_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v2_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v3_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v3_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v4_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v4_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v5_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v5_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v6_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v6_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v7_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v7_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v8_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v8_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9_comments {
                get {
                    try {
                        return ((string)(this[this.tableInspections.v9_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9_comments\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.v9_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ready_to_submit {
                get {
                    try {
                        return ((string)(this[this.tableInspections.ready_to_submitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ready_to_submit\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.ready_to_submitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long inspection_id {
                get {
                    return ((long)(this[this.tableInspections.inspection_idColumn]));
                }
                set {
                    this[this.tableInspections.inspection_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_name {
                get {
                    try {
                        return ((string)(this[this.tableInspections.client_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_name\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.client_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_name {
                get {
                    try {
                        return ((string)(this[this.tableInspections.location_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_name\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.location_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_address {
                get {
                    try {
                        return ((string)(this[this.tableInspections.location_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_address\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.location_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_city {
                get {
                    try {
                        return ((string)(this[this.tableInspections.location_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_city\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.location_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_state {
                get {
                    try {
                        return ((string)(this[this.tableInspections.location_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_state\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.location_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_zip {
                get {
                    try {
                        return ((string)(this[this.tableInspections.location_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_zip\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.location_zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_phone {
                get {
                    try {
                        return ((string)(this[this.tableInspections.client_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_phone\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.client_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string maintenance_company {
                get {
                    try {
                        return ((string)(this[this.tableInspections.maintenance_companyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maintenance_company\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.maintenance_companyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bill_to {
                get {
                    try {
                        return ((string)(this[this.tableInspections.bill_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bill_to\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.bill_toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vs_corrected {
                get {
                    try {
                        return ((string)(this[this.tableInspections.vs_correctedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vs_corrected\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.vs_correctedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chapter_399 {
                get {
                    try {
                        return ((string)(this[this.tableInspections.chapter_399Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chapter_399\' in table \'Inspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspections.chapter_399Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinspection_dateNull() {
                return this.IsNull(this.tableInspections.inspection_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinspection_dateNull() {
                this[this.tableInspections.inspection_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscei_numberNull() {
                return this.IsNull(this.tableInspections.cei_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcei_numberNull() {
                this[this.tableInspections.cei_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isserial_numberNull() {
                return this.IsNull(this.tableInspections.serial_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setserial_numberNull() {
                this[this.tableInspections.serial_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswork_order_numberNull() {
                return this.IsNull(this.tableInspections.work_order_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwork_order_numberNull() {
                this[this.tableInspections.work_order_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableInspections.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableInspections.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istest_witnessNull() {
                return this.IsNull(this.tableInspections.test_witnessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settest_witnessNull() {
                this[this.tableInspections.test_witnessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirekeysNull() {
                return this.IsNull(this.tableInspections.firekeysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirekeysNull() {
                this[this.tableInspections.firekeysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_full_load_pressureNull() {
                return this.IsNull(this.tableInspections.hydro_full_load_pressureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_full_load_pressureNull() {
                this[this.tableInspections.hydro_full_load_pressureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_relief_pressureNull() {
                return this.IsNull(this.tableInspections.hydro_relief_pressureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_relief_pressureNull() {
                this[this.tableInspections.hydro_relief_pressureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_capacityNull() {
                return this.IsNull(this.tableInspections.hydro_capacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_capacityNull() {
                this[this.tableInspections.hydro_capacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_dropNull() {
                return this.IsNull(this.tableInspections.hydro_dropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_dropNull() {
                this[this.tableInspections.hydro_dropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1Null() {
                return this.IsNull(this.tableInspections.v1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1Null() {
                this[this.tableInspections.v1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2Null() {
                return this.IsNull(this.tableInspections.v2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2Null() {
                this[this.tableInspections.v2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3Null() {
                return this.IsNull(this.tableInspections.v3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3Null() {
                this[this.tableInspections.v3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4Null() {
                return this.IsNull(this.tableInspections.v4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4Null() {
                this[this.tableInspections.v4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5Null() {
                return this.IsNull(this.tableInspections.v5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5Null() {
                this[this.tableInspections.v5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6Null() {
                return this.IsNull(this.tableInspections.v6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6Null() {
                this[this.tableInspections.v6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7Null() {
                return this.IsNull(this.tableInspections.v7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7Null() {
                this[this.tableInspections.v7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8Null() {
                return this.IsNull(this.tableInspections.v8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8Null() {
                this[this.tableInspections.v8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9Null() {
                return this.IsNull(this.tableInspections.v9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9Null() {
                this[this.tableInspections.v9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalt_power_reqNull() {
                return this.IsNull(this.tableInspections.alt_power_reqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalt_power_reqNull() {
                this[this.tableInspections.alt_power_reqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1_commentsNull() {
                return this.IsNull(this.tableInspections.v1_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1_commentsNull() {
                this[this.tableInspections.v1_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2_commentsNull() {
                return this.IsNull(this.tableInspections.v2_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2_commentsNull() {
                this[this.tableInspections.v2_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3_commentsNull() {
                return this.IsNull(this.tableInspections.v3_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3_commentsNull() {
                this[this.tableInspections.v3_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4_commentsNull() {
                return this.IsNull(this.tableInspections.v4_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4_commentsNull() {
                this[this.tableInspections.v4_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5_commentsNull() {
                return this.IsNull(this.tableInspections.v5_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5_commentsNull() {
                this[this.tableInspections.v5_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6_commentsNull() {
                return this.IsNull(this.tableInspections.v6_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6_commentsNull() {
                this[this.tableInspections.v6_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7_commentsNull() {
                return this.IsNull(this.tableInspections.v7_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7_commentsNull() {
                this[this.tableInspections.v7_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8_commentsNull() {
                return this.IsNull(this.tableInspections.v8_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8_commentsNull() {
                this[this.tableInspections.v8_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9_commentsNull() {
                return this.IsNull(this.tableInspections.v9_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9_commentsNull() {
                this[this.tableInspections.v9_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isready_to_submitNull() {
                return this.IsNull(this.tableInspections.ready_to_submitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setready_to_submitNull() {
                this[this.tableInspections.ready_to_submitColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
