namespace ez {
    using System;

    public partial class DatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SyncInspectionsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2_commentsNull() {
                this[this.tableSyncInspections.v2_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v3_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3_commentsNull() {
                this[this.tableSyncInspections.v3_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v4_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4_commentsNull() {
                this[this.tableSyncInspections.v4_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v5_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5_commentsNull() {
                this[this.tableSyncInspections.v5_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v6_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6_commentsNull() {
                this[this.tableSyncInspections.v6_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v7_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7_commentsNull() {
                this[this.tableSyncInspections.v7_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v8_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8_commentsNull() {
                this[this.tableSyncInspections.v8_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9_commentsNull() {
                return this.IsNull(this.tableSyncInspections.v9_commentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9_commentsNull() {
                this[this.tableSyncInspections.v9_commentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_nameNull() {
                return this.IsNull(this.tableSyncInspections.client_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_nameNull() {
                this[this.tableSyncInspections.client_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_phoneNull() {
                return this.IsNull(this.tableSyncInspections.client_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_phoneNull() {
                this[this.tableSyncInspections.client_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_full_load_pressureNull() {
                return this.IsNull(this.tableSyncInspections.hydro_full_load_pressureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_full_load_pressureNull() {
                this[this.tableSyncInspections.hydro_full_load_pressureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishydro_relief_pressureNull() {
                return this.IsNull(this.tableSyncInspections.hydro_relief_pressureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethydro_relief_pressureNull() {
                this[this.tableSyncInspections.hydro_relief_pressureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_nameNull() {
                return this.IsNull(this.tableSyncInspections.location_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_nameNull() {
                this[this.tableSyncInspections.location_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_addressNull() {
                return this.IsNull(this.tableSyncInspections.location_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_addressNull() {
                this[this.tableSyncInspections.location_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_cityNull() {
                return this.IsNull(this.tableSyncInspections.location_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_cityNull() {
                this[this.tableSyncInspections.location_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_stateNull() {
                return this.IsNull(this.tableSyncInspections.location_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_stateNull() {
                this[this.tableSyncInspections.location_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_zipNull() {
                return this.IsNull(this.tableSyncInspections.location_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_zipNull() {
                this[this.tableSyncInspections.location_zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaintenance_companyNull() {
                return this.IsNull(this.tableSyncInspections.maintenance_companyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaintenance_companyNull() {
                this[this.tableSyncInspections.maintenance_companyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbill_toNull() {
                return this.IsNull(this.tableSyncInspections.bill_toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbill_toNull() {
                this[this.tableSyncInspections.bill_toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvs_correctedNull() {
                return this.IsNull(this.tableSyncInspections.vs_correctedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvs_correctedNull() {
                this[this.tableSyncInspections.vs_correctedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischapter_399Null() {
                return this.IsNull(this.tableSyncInspections.chapter_399Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchapter_399Null() {
                this[this.tableSyncInspections.chapter_399Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class InspectionTypesRow : global::System.Data.DataRow {
            
            private InspectionTypesDataTable tableInspectionTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InspectionTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInspectionTypes = ((InspectionTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableInspectionTypes.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'InspectionTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspectionTypes.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte code {
                get {
                    try {
                        return ((byte)(this[this.tableInspectionTypes.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'code\' in table \'InspectionTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInspectionTypes.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableInspectionTypes.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableInspectionTypes.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableInspectionTypes.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableInspectionTypes.codeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrintReportsRow : global::System.Data.DataRow {
            
            private PrintReportsDataTable tablePrintReports;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintReportsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrintReports = ((PrintReportsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inspection_date {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.inspection_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inspection_date\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.inspection_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cei_number {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.cei_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cei_number\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.cei_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serial_number {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.serial_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serial_number\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.serial_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9 {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v1_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v1_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v2_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v2_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v3_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v3_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v4_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v4_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v5_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v5_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v6_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v6_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v7_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v7_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v8_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v8_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9_comments {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.v9_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9_comments\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.v9_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_name {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.location_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_name\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.location_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_address {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.location_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_address\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.location_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_city {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.location_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_city\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.location_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_state {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.location_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_state\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.location_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_zip {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.location_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_zip\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.location_zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_name {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_name\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_title {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_title\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_phone {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_phone\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_type {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_type\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_email {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_email\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_cei {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_ceiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_cei\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_ceiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_cet {
                get {
                    try {
                        return ((string)(this[this.tablePrintReports.client_cetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_cet\' in table \'PrintReports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintReports.client_cetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinspection_dateNull() {
                return this.IsNull(this.tablePrintReports.inspection_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinspection_dateNull() {
                this[this.tablePrintReports.inspection_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscei_numberNull() {
                return this.IsNull(this.tablePrintReports.cei_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcei_numberNull() {
                this[this.tablePrintReports.cei_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isserial_numberNull() {
                return this.IsNull(this.tablePrintReports.serial_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setserial_numberNull() {
                this[this.tablePrintReports.serial_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablePrintReports.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablePrintReports.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1Null() {
                return this.IsNull(this.tablePrintReports.v1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1Null() {
                this[this.tablePrintReports.v1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2Null() {
                return this.IsNull(this.tablePrintReports.v2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2Null() {
                this[this.tablePrintReports.v2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3Null() {
                return this.IsNull(this.tablePrintReports.v3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3Null() {
                this[this.tablePrintReports.v3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4Null() {
                return this.IsNull(this.tablePrintReports.v4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4Null() {
                this[this.tablePrintReports.v4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5Null() {
                return this.IsNull(this.tablePrintReports.v5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5Null() {
                this[this.tablePrintReports.v5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6Null() {
                return this.IsNull(this.tablePrintReports.v6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6Null() {
                this[this.tablePrintReports.v6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7Null() {
                return this.IsNull(this.tablePrintReports.v7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7Null() {
                this[this.tablePrintReports.v7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8Null() {
                return this.IsNull(this.tablePrintReports.v8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8Null() {
                this[this.tablePrintReports.v8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9Null() {
                return this.IsNull(this.tablePrintReports.v9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9Null() {
                this[this.tablePrintReports.v9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1_commentsNull() {
                return this.IsNull(this.tablePrintReports.v1_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1_commentsNull() {
                this[this.tablePrintReports.v1_commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2_commentsNull() {
                return this.IsNull(this.tablePrintReports.v2_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2_commentsNull() {
                this[this.tablePrintReports.v2_commentsColumn] = global::System.Convert.DBNull;
            }
        }
    }
    #pragma warning restore 1591
}
