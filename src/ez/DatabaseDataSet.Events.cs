/*
 * Adds three kinds of support to the typed DatabaseDataSet for noticing and inspecting row
 * changes. First, seven handler delegate types, one per table. Second, seven EventArgs classes,
 * each pairing a strongly typed row with the System.Data.DataRowAction that describes what
 * happened to it. Third, pairs of methods on PrintReportsRow that test or clear its optional
 * columns. A handler bound to one of the delegates gets the sender as a plain object and reads Row
 * and Action from the argument, both fixed when the argument is built. Each null helper looks up
 * its column through tablePrintReports and then either asks DataRow.IsNull or stores DBNull
 * through the row indexer, so clearing a value follows the normal DataRow change and validation
 * path. Warning 1591, which flags public members lacking XML documentation, is off from here to
 * the restore at the end.
 */
#pragma warning disable 1591

namespace ez {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler shape for Clients row changes. As a type nested in DatabaseDataSet, outside code
        /// names it DatabaseDataSet.ClientsRowChangeEventHandler. Any method taking an object and a
        /// ClientsRowChangeEvent can be bound to it.
        /// </summary>
        public delegate void ClientsRowChangeEventHandler(object sender, ClientsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for CurrentLocation row changes. e.Row already arrives as a
        /// CurrentLocationRow and needs no cast, but sender is typed only as object and must be
        /// cast before table-specific use.
        /// </summary>
        public delegate void CurrentLocationRowChangeEventHandler(object sender, CurrentLocationRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for InspectionTypes row changes. By reading e.Action, a handler can tell
        /// an added row from a changed or deleted one.
        /// </summary>
        public delegate void InspectionTypesRowChangeEventHandler(object sender, InspectionTypesRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for Inspections row changes. Under method-group conversion, a method whose
        /// second parameter is the more general EventArgs can also be bound here, because reference
        /// parameter types may be wider than the delegate's.
        /// </summary>
        public delegate void InspectionsRowChangeEventHandler(object sender, InspectionsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for PrintReports row changes. The e.Row it delivers is a PrintReportsRow,
        /// so the null test and clear helpers below are callable on it directly.
        /// </summary>
        public delegate void PrintReportsRowChangeEventHandler(object sender, PrintReportsRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for StateList row changes, with the same object-plus-typed-argument
        /// pattern as the delegates above.
        /// </summary>
        public delegate void StateListRowChangeEventHandler(object sender, StateListRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for SyncInspections row changes. Like each delegate here, it returns void,
        /// so handlers cannot pass a result back through the call.
        /// </summary>
        public delegate void SyncInspectionsRowChangeEventHandler(object sender, SyncInspectionsRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrintReportsRow : global::System.Data.DataRow {

            /// <summary>
            /// Reports whether v3_comments holds no value. DataRow.IsNull receives the column
            /// object read from tablePrintReports and is true for DBNull. A row cleared by
            /// Setv3_commentsNull gives true, while one holding text such as "ok" gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv3_commentsNull() {
                return this.IsNull(this.tablePrintReports.v3_commentsColumn);
            }
            
            /// <summary>
            /// Clears v3_comments by storing DBNull through the row indexer rather than any direct
            /// field write, so column-changing events and constraint checks run as for any other
            /// assignment. If the column does not allow nulls, the indexer throws
            /// NoNullAllowedException and nothing is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv3_commentsNull() {
                this[this.tablePrintReports.v3_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for v4_comments. Called right after Setv4_commentsNull it returns true,
            /// because the write and this read go through the same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv4_commentsNull() {
                return this.IsNull(this.tablePrintReports.v4_commentsColumn);
            }
            
            /// <summary>
            /// Outside a BeginEdit block, this clear takes effect at once, and an Unchanged row
            /// that belongs to a table becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv4_commentsNull() {
                this[this.tablePrintReports.v4_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for v5_comments. The check is only a column lookup plus a DBNull
            /// comparison, so testing before each read costs little.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv5_commentsNull() {
                return this.IsNull(this.tablePrintReports.v5_commentsColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, so later IsNull
            /// tests and comparisons against DBNull.Value both treat v5_comments as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv5_commentsNull() {
                this[this.tablePrintReports.v5_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for v6_comments. The column object is fetched from tablePrintReports on
            /// every call rather than cached in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv6_commentsNull() {
                return this.IsNull(this.tablePrintReports.v6_commentsColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block, this clear lands in the proposed version, and CancelEdit
            /// undoes it, leaving v6_comments as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv6_commentsNull() {
                this[this.tablePrintReports.v6_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for v7_comments, following the same IsNull pattern as v3 through v6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv7_commentsNull() {
                return this.IsNull(this.tablePrintReports.v7_commentsColumn);
            }
            
            /// <summary>
            /// Clears v7_comments. On a row that has been deleted, the DataRow indexer throws
            /// instead of writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv7_commentsNull() {
                this[this.tablePrintReports.v7_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for v8_comments. It takes no argument and has no effect on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv8_commentsNull() {
                return this.IsNull(this.tablePrintReports.v8_commentsColumn);
            }
            
            /// <summary>
            /// Clears v8_comments through the same DBNull write as the other Set helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv8_commentsNull() {
                this[this.tablePrintReports.v8_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for v9_comments, the last of the numbered comment columns v3 to v9 handled
            /// in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isv9_commentsNull() {
                return this.IsNull(this.tablePrintReports.v9_commentsColumn);
            }
            
            /// <summary>
            /// Clears v9_comments. Repeating the call is harmless to the stored value, since it
            /// stays DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setv9_commentsNull() {
                this[this.tablePrintReports.v9_commentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for location_name, the first of five location columns (name, address,
            /// city, state, zip) that each get their own test and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Islocation_nameNull() {
                return this.IsNull(this.tablePrintReports.location_nameColumn);
            }
            
            /// <summary>
            /// Clears location_name. Each of the five location fields is cleared separately, so
            /// blanking a whole location takes five calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setlocation_nameNull() {
                this[this.tablePrintReports.location_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for location_address, independent of whether the other location columns
            /// are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Islocation_addressNull() {
                return this.IsNull(this.tablePrintReports.location_addressColumn);
            }
            
            /// <summary>
            /// Clears location_address only. The other location columns keep whatever they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setlocation_addressNull() {
                this[this.tablePrintReports.location_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Islocation_cityNull() {
                return this.IsNull(this.tablePrintReports.location_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setlocation_cityNull() {
                this[this.tablePrintReports.location_cityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for location_state, answered from the state column of this row alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Islocation_stateNull() {
                return this.IsNull(this.tablePrintReports.location_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setlocation_stateNull() {
                this[this.tablePrintReports.location_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for location_zip. The result depends on whether a value is present, not on
            /// whether it is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Islocation_zipNull() {
                return this.IsNull(this.tablePrintReports.location_zipColumn);
            }
            
            /// <summary>
            /// Clears location_zip with DBNull and raises the same change processing as an ordinary
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setlocation_zipNull() {
                this[this.tablePrintReports.location_zipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for client_name, the first of seven client columns (name, title, phone,
            /// type, email, cei, cet) handled in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_nameNull() {
                return this.IsNull(this.tablePrintReports.client_nameColumn);
            }
            
            /// <summary>
            /// Clears client_name. Like every Set helper here it returns nothing, so any constraint
            /// failure surfaces only as an exception from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_nameNull() {
                this[this.tablePrintReports.client_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_titleNull() {
                return this.IsNull(this.tablePrintReports.client_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_titleNull() {
                this[this.tablePrintReports.client_titleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for client_phone. A stored value of any content, blank or not, counts as
            /// present, because only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_phoneNull() {
                return this.IsNull(this.tablePrintReports.client_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_phoneNull() {
                this[this.tablePrintReports.client_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_typeNull() {
                return this.IsNull(this.tablePrintReports.client_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_typeNull() {
                this[this.tablePrintReports.client_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for client_email, with the same DBNull rule as the other client columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_emailNull() {
                return this.IsNull(this.tablePrintReports.client_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_emailNull() {
                this[this.tablePrintReports.client_emailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for client_cei, read through its column object on tablePrintReports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_ceiNull() {
                return this.IsNull(this.tablePrintReports.client_ceiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_ceiNull() {
                this[this.tablePrintReports.client_ceiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for client_cet, the last column covered by this row's helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Isclient_cetNull() {
                return this.IsNull(this.tablePrintReports.client_cetColumn);
            }
            
            /// <summary>
            /// Clears client_cet. After it, Isclient_cetNull returns true until another value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setclient_cetNull() {
                this[this.tablePrintReports.client_cetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class CurrentLocationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The CurrentLocation row the change concerns. In the code here it is assigned only by
            /// the constructor and exposed read-only through Row.
            /// </summary>
            private CurrentLocationRow eventRow;

            /// <summary>
            /// What happened to eventRow, as one of the DataRowAction values such as Add, Change,
            /// Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks, so a null row is kept and Row then returns
            /// null. Any DataRowAction value, including Nothing, is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public CurrentLocationRowChangeEvent(CurrentLocationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row as a CurrentLocationRow, so handlers reach its typed members
            /// without casting from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public CurrentLocationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ClientsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Clients row carried by this argument. No setter exists, so handlers cannot swap
            /// it.
            /// </summary>
            private ClientsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps row and action exactly as given. Two arguments built from the same row and
            /// action report identical values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ClientsRowChangeEvent(ClientsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ClientsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action recorded at construction. For a deletion it reads Delete, while Row still
            /// refers to the row object that was removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class StateListRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The StateList row this argument reports on, held only for the argument's lifetime.
            /// </summary>
            private StateListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Copies the row reference and action into private fields. The row itself is shared,
            /// not duplicated, so later changes to it are visible through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public StateListRowChangeEvent(StateListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public StateListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class InspectionsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Inspections row concerned by the change, returned unchanged by Row.
            /// </summary>
            private InspectionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts any InspectionsRow, including one not yet added to a table, since nothing
            /// here checks the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public InspectionsRowChangeEvent(InspectionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public InspectionsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class SyncInspectionsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The SyncInspections row carried by this argument.
            /// </summary>
            private SyncInspectionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs a SyncInspections row with its action. Handlers distinguish kinds of change
            /// only through Action, as no other data is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public SyncInspectionsRowChangeEvent(SyncInspectionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public SyncInspectionsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class InspectionTypesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The InspectionTypes row this argument reports on.
            /// </summary>
            private InspectionTypesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public InspectionTypesRowChangeEvent(InspectionTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public InspectionTypesRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action for the InspectionTypes change, for example Add when a new row was
            /// inserted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class PrintReportsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The PrintReports row involved in the change. Handlers can call its Is...Null helpers
            /// directly on Row.
            /// </summary>
            private PrintReportsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action for PrintReports handlers, with no checks on either
            /// argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PrintReportsRowChangeEvent(PrintReportsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PrintReportsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action for the PrintReports change. Combined with Row, it is the whole content of
            /// this argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
