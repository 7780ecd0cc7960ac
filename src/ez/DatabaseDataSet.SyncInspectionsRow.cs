namespace ez {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InspectionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each column of the Inspections row has a pair of members: one tests for DBNull and
            /// one writes DBNull, both through the row's own table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_nameNull() {
                // Gives the same answer DataRow.IsNull gives for the client_name column. When it
                // is true, a typed string read of that column would fail.
                return this.IsNull(this.tableInspections.client_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_nameNull() {
                // Clears client_name by storing DBNull.Value. Afterwards Isclient_nameNull returns
                // true until a real value is assigned.
                this[this.tableInspections.client_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_nameNull() {
                // Test this before any typed read of location_name. A DBNull cell cannot be cast
                // to string.
                return this.IsNull(this.tableInspections.location_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_nameNull() {
                this[this.tableInspections.location_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_addressNull() {
                // location_address follows the same rule: true only for DBNull, false for any
                // stored string, including an empty one.
                return this.IsNull(this.tableInspections.location_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_addressNull() {
                this[this.tableInspections.location_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_cityNull() {
                // An empty string is a stored value, not a null. Only DBNull makes this return
                // true.
                return this.IsNull(this.tableInspections.location_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_cityNull() {
                this[this.tableInspections.location_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_stateNull() {
                // Checks the current value of location_state for DBNull.
                return this.IsNull(this.tableInspections.location_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_stateNull() {
                this[this.tableInspections.location_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_zipNull() {
                // Checks location_zip for DBNull. The zip is held as a string, so leading
                // characters such as zeros are kept exactly as stored.
                return this.IsNull(this.tableInspections.location_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_zipNull() {
                this[this.tableInspections.location_zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_phoneNull() {
                // Checks client_phone for DBNull before any typed read of that column.
                return this.IsNull(this.tableInspections.client_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_phoneNull() {
                this[this.tableInspections.client_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaintenance_companyNull() {
                // Checks maintenance_company for DBNull.
                return this.IsNull(this.tableInspections.maintenance_companyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaintenance_companyNull() {
                this[this.tableInspections.maintenance_companyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbill_toNull() {
                // Checks bill_to for DBNull.
                return this.IsNull(this.tableInspections.bill_toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbill_toNull() {
                this[this.tableInspections.bill_toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvs_correctedNull() {
                // Checks vs_corrected for DBNull.
                return this.IsNull(this.tableInspections.vs_correctedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvs_correctedNull() {
                this[this.tableInspections.vs_correctedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischapter_399Null() {
                // Checks chapter_399 for DBNull.
                return this.IsNull(this.tableInspections.chapter_399Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchapter_399Null() {
                // Stores DBNull.Value in chapter_399. Whether the column accepts it depends on its
                // AllowDBNull setting.
                this[this.tableInspections.chapter_399Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SyncInspectionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Assigned only in the constructor. Every property and Is/Set...Null method below
            /// reads its DataColumn from this reference.
            /// </summary>
            private SyncInspectionsDataTable tableSyncInspections;
            
            /// <summary>
            /// Internal, so rows come into being through the table, which supplies the
            /// DataRowBuilder. Code outside the assembly cannot construct one directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncInspectionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table once so every accessor can reach its column objects
                // without casting this.Table again. The cast throws InvalidCastException if the
                // row is built for a table of any other type.
                this.tableSyncInspections = ((SyncInspectionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed access to inspection_date. The value is a plain string; no date parsing
            /// happens on get or set, so its format is whatever the writer stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inspection_date {
                get {
                    try {
                        // The cast is the only type check here. A DBNull cell makes it throw
                        // InvalidCastException, so reading a column that was never set or was
                        // cleared fails instead of returning null.
                        return ((string)(this[this.tableSyncInspections.inspection_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException and keeps the original
                        // as the inner exception. Callers that must cope with a missing value
                        // should test Isinspection_dateNull first rather than catch this.
                        throw new global::System.Data.StrongTypingException("The value for column \'inspection_date\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so column constraints and change
                    // events apply. A row already in the table moves from Unchanged to Modified
                    // once the edit ends.
                    this[this.tableSyncInspections.inspection_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to cei_number. The getter throws StrongTypingException when the
            /// cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cei_number {
                get {
                    try {
                        // The same cast rule applies as for inspection_date: DBNull cannot become
                        // a string, so this read fails on a cleared cell.
                        return ((string)(this[this.tableSyncInspections.cei_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cei_number\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.cei_numberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to serial_number. Check Isserial_numberNull first when the
            /// column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serial_number {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.serial_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serial_number\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.serial_numberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to work_order_number. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string work_order_number {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.work_order_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'work_order_number\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.work_order_numberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to type. The property keeps the column name as it stands, so it
            /// shadows nothing in DataRow but reads like a keyword in calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to test_witness. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string test_witness {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.test_witnessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'test_witness\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.test_witnessColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to firekeys. The getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firekeys {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.firekeysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firekeys\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.firekeysColumn] = value;
                }
            }
            
            /// <summary>
            /// hydro_capacity is typed as string like every column here. Any numeric meaning must
            /// be parsed by the caller; nothing is converted on get or set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_capacity {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.hydro_capacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_capacity\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.hydro_capacityColumn] = value;
                }
            }
            
            /// <summary>
            /// hydro_drop is a string column. The getter throws on DBNull and performs no numeric
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_drop {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.hydro_dropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_drop\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.hydro_dropColumn] = value;
                }
            }
            
            /// <summary>
            /// v1 through v9 form a numbered series of string columns. Each one has a matching
            /// v1_comments through v9_comments column further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1 {
                get {
                    try {
                        // Reading v1 on a DBNull cell throws, the same as every other column in
                        // this row.
                        return ((string)(this[this.tableSyncInspections.v1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v1Column] = value;
                }
            }
            
            /// <summary>
            /// v2 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v2Column] = value;
                }
            }
            
            /// <summary>
            /// v3 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v3Column] = value;
                }
            }
            
            /// <summary>
            /// v4 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v4Column] = value;
                }
            }
            
            /// <summary>
            /// v5 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v5Column] = value;
                }
            }
            
            /// <summary>
            /// v6 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v6Column] = value;
                }
            }
            
            /// <summary>
            /// v7 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v7Column] = value;
                }
            }
            
            /// <summary>
            /// v8 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v8Column] = value;
                }
            }
            
            /// <summary>
            /// v9 is the last of the numbered series. Its comment column is v9_comments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v9Column] = value;
                }
            }
            
            /// <summary>
            /// alt_power_req is a string column. Even a value that looks like a flag is stored and
            /// returned as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alt_power_req {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.alt_power_reqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'alt_power_req\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.alt_power_reqColumn] = value;
                }
            }
            
            /// <summary>
            /// v1_comments goes with v1. The two columns are independent, so either can be DBNull
            /// while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v1_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v1_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v2_comments goes with v2; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v2_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v2_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v3_comments goes with v3; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v3_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v3_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v4_comments goes with v4; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v4_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v4_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v5_comments goes with v5; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v5_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v5_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v6_comments goes with v6; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v6_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v6_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v7_comments goes with v7; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v7_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v7_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v8_comments goes with v8; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v8_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v8_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// v9_comments goes with v9; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9_comments {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.v9_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9_comments\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.v9_commentsColumn] = value;
                }
            }
            
            /// <summary>
            /// client_name in this table is separate from the Inspections row's client_name column.
            /// Copying between them is a string assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_name {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.client_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_name\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.client_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// client_phone is held as a string, so any formatting is kept exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_phone {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.client_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_phone\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.client_phoneColumn] = value;
                }
            }
            
            /// <summary>
            /// hydro_full_load_pressure is a string column. Callers parse it themselves if they
            /// need a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_full_load_pressure {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.hydro_full_load_pressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_full_load_pressure\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.hydro_full_load_pressureColumn] = value;
                }
            }
            
            /// <summary>
            /// hydro_relief_pressure is a string column. Callers parse it themselves if they need a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hydro_relief_pressure {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.hydro_relief_pressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hydro_relief_pressure\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.hydro_relief_pressureColumn] = value;
                }
            }
            
            /// <summary>
            /// location_name is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_name {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.location_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_name\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.location_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// location_address is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_address {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.location_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_address\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.location_addressColumn] = value;
                }
            }
            
            /// <summary>
            /// location_city is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_city {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.location_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_city\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.location_cityColumn] = value;
                }
            }
            
            /// <summary>
            /// location_state is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_state {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.location_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_state\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.location_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// location_zip is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_zip {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.location_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_zip\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.location_zipColumn] = value;
                }
            }
            
            /// <summary>
            /// maintenance_company is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string maintenance_company {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.maintenance_companyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maintenance_company\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.maintenance_companyColumn] = value;
                }
            }
            
            /// <summary>
            /// bill_to is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bill_to {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.bill_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bill_to\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.bill_toColumn] = value;
                }
            }
            
            /// <summary>
            /// vs_corrected is a string column. It is text, not a boolean, whatever values it
            /// usually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vs_corrected {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.vs_correctedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vs_corrected\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.vs_correctedColumn] = value;
                }
            }
            
            /// <summary>
            /// chapter_399 is a string column; the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chapter_399 {
                get {
                    try {
                        return ((string)(this[this.tableSyncInspections.chapter_399Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chapter_399\' in table \'SyncInspections\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncInspections.chapter_399Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinspection_dateNull() {
                // True when the stored value is DBNull. Call this before reading inspection_date,
                // because that getter throws on a null cell rather than returning null.
                return this.IsNull(this.tableSyncInspections.inspection_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinspection_dateNull() {
                // Convert.DBNull is DBNull.Value. Storing it makes Isinspection_dateNull return
                // true and makes the inspection_date getter throw. The column's AllowDBNull
                // setting decides whether the write is accepted.
                this[this.tableSyncInspections.inspection_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscei_numberNull() {
                // True when cei_number holds DBNull. Test this before the typed getter.
                return this.IsNull(this.tableSyncInspections.cei_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcei_numberNull() {
                // Stores DBNull.Value in cei_number, subject to the column's AllowDBNull setting.
                this[this.tableSyncInspections.cei_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isserial_numberNull() {
                // True when serial_number holds DBNull.
                return this.IsNull(this.tableSyncInspections.serial_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setserial_numberNull() {
                this[this.tableSyncInspections.serial_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswork_order_numberNull() {
                // True when work_order_number holds DBNull.
                return this.IsNull(this.tableSyncInspections.work_order_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwork_order_numberNull() {
                this[this.tableSyncInspections.work_order_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                // True when type holds DBNull.
                return this.IsNull(this.tableSyncInspections.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableSyncInspections.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istest_witnessNull() {
                // True when test_witness holds DBNull.
                return this.IsNull(this.tableSyncInspections.test_witnessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settest_witnessNull() {
                this[this.tableSyncInspections.test_witnessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirekeysNull() {
                // True when firekeys holds DBNull.
                return this.IsNull(this.tableSyncInspections.firekeysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirekeysNull() {
                this[this.tableSyncInspections.firekeysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_capacityNull() {
                // True when hydro_capacity holds DBNull.
                return this.IsNull(this.tableSyncInspections.hydro_capacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_capacityNull() {
                this[this.tableSyncInspections.hydro_capacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_dropNull() {
                // True when hydro_drop holds DBNull.
                return this.IsNull(this.tableSyncInspections.hydro_dropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_dropNull() {
                this[this.tableSyncInspections.hydro_dropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1Null() {
                // True when v1 holds DBNull. Use this and Isv1_commentsNull separately, because
                // the two are never linked.
                return this.IsNull(this.tableSyncInspections.v1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1Null() {
                this[this.tableSyncInspections.v1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2Null() {
                return this.IsNull(this.tableSyncInspections.v2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2Null() {
                this[this.tableSyncInspections.v2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3Null() {
                return this.IsNull(this.tableSyncInspections.v3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3Null() {
                this[this.tableSyncInspections.v3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4Null() {
                return this.IsNull(this.tableSyncInspections.v4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4Null() {
                this[this.tableSyncInspections.v4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5Null() {
                return this.IsNull(this.tableSyncInspections.v5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5Null() {
                this[this.tableSyncInspections.v5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6Null() {
                return this.IsNull(this.tableSyncInspections.v6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6Null() {
                this[this.tableSyncInspections.v6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7Null() {
                return this.IsNull(this.tableSyncInspections.v7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7Null() {
                this[this.tableSyncInspections.v7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8Null() {
                return this.IsNull(this.tableSyncInspections.v8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8Null() {
                this[this.tableSyncInspections.v8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9Null() {
                return this.IsNull(this.tableSyncInspections.v9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9Null() {
                this[this.tableSyncInspections.v9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isalt_power_reqNull() {
                return this.IsNull(this.tableSyncInspections.alt_power_reqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setalt_power_reqNull() {
                // Stores DBNull.Value in alt_power_req. Afterwards Isalt_power_reqNull returns
                // true.
                this[this.tableSyncInspections.alt_power_reqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1_commentsNull() {
                // True when v1_comments holds DBNull.
                return this.IsNull(this.tableSyncInspections.v1_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1_commentsNull() {
                this[this.tableSyncInspections.v1_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2_commentsNull() {
                // True when v2_comments holds DBNull. Test this before reading v2_comments.
                return this.IsNull(this.tableSyncInspections.v2_commentsColumn);
            }
        }
    }
}

#pragma warning restore 1591
