/*
 * Defines the strongly typed tables and rows nested in DatabaseDataSet: five DataTable subclasses
 * and two DataRow subclasses. Each table's public constructor builds its columns in InitClass.
 * Clone and the internal copy constructor instead depend on InitVars, which rebinds the cached
 * column fields by name. Rows are created only through each table's NewRowFromBuilder, which is
 * why the casts from DataRow to the typed row hold. CurrentLocationRow and ClientsRow reach their
 * values through the column properties of their owning table. Row adds, changes and deletes reach
 * the overridden On... handlers, which raise the untyped base event first and the typed event
 * second.
 */
namespace ez {
    public partial class DatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CurrentLocationDataTable : global::System.Data.TypedTableBase<CurrentLocationRow> {

            /// <summary>
            /// Cached location_name column, set by InitClass in the public constructor or by
            /// InitVars after Clone. The public column property and the CurrentLocationRow
            /// accessors for location_name all read this field, so it must point at a column that
            /// belongs to this same table instance.
            /// </summary>
            private global::System.Data.DataColumn columnlocation_name;

            /// <summary>
            /// Like every column field here, this stays null after the internal copy constructor
            /// until InitVars runs. A row accessor used in that window would pass a null column to
            /// the DataRow indexer.
            /// </summary>
            private global::System.Data.DataColumn columnlocation_address;

            private global::System.Data.DataColumn columnlocation_city;

            private global::System.Data.DataColumn columnlocation_state;

            /// <summary>
            /// The five column fields match, in order, the five positions of the array in
            /// AddCurrentLocationRow. ItemArray assigns values by column position, not by name, so
            /// the order matters.
            /// </summary>
            private global::System.Data.DataColumn columnlocation_zip;

            /// <summary>
            /// Builds an empty table named CurrentLocation. InitClass runs between BeginInit and
            /// EndInit, so all five columns are added as one initialization step before any row can
            /// exist. CreateInstance also calls this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentLocationDataTable() {
                this.TableName = "CurrentLocation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing DataTable, which must belong to a
            /// DataSet because that DataSet's settings are read. Name, prefix and minimum capacity
            /// are always copied. Case sensitivity, locale and namespace are copied only when they
            /// differ from the DataSet's, so a setting the source merely inherits stays inherited
            /// here. No columns or rows are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentLocationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A source table with CaseSensitive true inside a DataSet with CaseSensitive false
                // makes this table case sensitive; if both are false, nothing is set and the value
                // keeps following the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which for a CultureInfo is the
                // culture name. Two distinct CultureInfo objects for the same culture therefore
                // count as equal, and no override is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // checked above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Hands out the cached column object. CurrentLocationRow passes it to the DataRow
            /// indexer, which avoids a lookup by name on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_nameColumn {
                get {
                    return this.columnlocation_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_addressColumn {
                get {
                    return this.columnlocation_address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_cityColumn {
                get {
                    return this.columnlocation_city;
                }
            }

            /// <summary>
            /// A CurrentLocation column has the same name as a StateList column, but each table
            /// owns its own DataColumn object; a DataColumn belongs to only one table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_stateColumn {
                get {
                    return this.columnlocation_state;
                }
            }

            /// <summary>
            /// Returns whatever InitClass or InitVars stored and does no lookup of its own, so it
            /// is null if InitVars found no column named location_zip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_zipColumn {
                get {
                    return this.columnlocation_zip;
                }
            }

            /// <summary>
            /// Counts all entries in Rows, which includes rows marked Deleted until their changes
            /// are accepted. A new table returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a position in Rows. Valid indexes run from 0 to Count minus 1.
            /// The cast holds because every row this table creates comes from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentLocationRow this[int index] {
                get {
                    return ((CurrentLocationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events. The On... overrides below raise each
            /// one after the base event, wrapping the row and its action in a
            /// CurrentLocationRowChangeEvent. With no subscribers the event is null and is skipped.
            /// </summary>
            public event CurrentLocationRowChangeEventHandler CurrentLocationRowChanging;

            public event CurrentLocationRowChangeEventHandler CurrentLocationRowChanged;

            /// <summary>
            /// Deleting and Deleted are raised from OnRowDeleting and OnRowDeleted, around the
            /// moment a row is deleted.
            /// </summary>
            public event CurrentLocationRowChangeEventHandler CurrentLocationRowDeleting;

            public event CurrentLocationRowChangeEventHandler CurrentLocationRowDeleted;

            /// <summary>
            /// Adds a row obtained from NewCurrentLocationRow, usually after its properties were
            /// set. The row must come from this table and must not already be in Rows, or Rows.Add
            /// throws. Adding raises the Changing and Changed events with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrentLocationRow(CurrentLocationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call, and returns it so the caller can keep
            /// editing it. The table has no key or unique constraint, so two calls with the same
            /// five strings give two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentLocationRow AddCurrentLocationRow(string location_name, string location_address, string location_city, string location_state, string location_zip) {
                // NewRow goes through NewRowFromBuilder, so the result is already a
                // CurrentLocationRow; it stays detached until the Add below.
                CurrentLocationRow rowCurrentLocationRow = ((CurrentLocationRow)(this.NewRow()));
                // The array must follow the column order set in InitClass: location_name,
                // location_address, location_city, location_state, location_zip. All five columns
                // take strings, so swapping two entries here stores each value under the other's
                // column without any error.
                object[] columnValuesArray = new object[] {
                        location_name,
                        location_address,
                        location_city,
                        location_state,
                        location_zip};
                // ItemArray assigns all values at once; the array length must equal the number of
                // columns, here 5.
                rowCurrentLocationRow.ItemArray = columnValuesArray;
                // Attaching the row is what raises the row events. Before this line the row is
                // detached and counted neither by Count nor by the indexer.
                this.Rows.Add(rowCurrentLocationRow);
                return rowCurrentLocationRow;
            }

            /// <summary>
            /// Copies the schema without the rows. base.Clone creates the new object through
            /// CreateInstance, so the cast to CurrentLocationDataTable holds. InitVars then rebinds
            /// the clone's column fields by name, so its typed accessors use the clone's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrentLocationDataTable cln = ((CurrentLocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this when it needs a new table of the same type, as in
            /// Clone. Returning the typed class is what keeps the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrentLocationDataTable();
            }

            /// <summary>
            /// Re-reads each cached column field by name from Columns. It must run whenever columns
            /// came from anywhere but InitClass, as after Clone. A name that is not found leaves
            /// that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlocation_name = base.Columns["location_name"];
                this.columnlocation_address = base.Columns["location_address"];
                this.columnlocation_city = base.Columns["location_city"];
                this.columnlocation_state = base.Columns["location_state"];
                this.columnlocation_zip = base.Columns["location_zip"];
            }

            /// <summary>
            /// Creates five string columns, each with no expression (the null argument) and mapped
            /// as XML elements. They are added in a fixed order that AddCurrentLocationRow depends
            /// on. No column is made a key or unique, and none is set to disallow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlocation_name = new global::System.Data.DataColumn("location_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_name);
                this.columnlocation_address = new global::System.Data.DataColumn("location_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_address);
                this.columnlocation_city = new global::System.Data.DataColumn("location_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_city);
                this.columnlocation_state = new global::System.Data.DataColumn("location_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_state);
                this.columnlocation_zip = new global::System.Data.DataColumn("location_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_zip);
            }

            /// <summary>
            /// Returns a new row with this table's schema but not yet in Rows; it joins the table
            /// only when passed to AddCurrentLocationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentLocationRow NewCurrentLocationRow() {
                return ((CurrentLocationRow)(this.NewRow()));
            }

            /// <summary>
            /// Overrides the factory that NewRow uses, so each row this table creates is a
            /// CurrentLocationRow. The casts in the indexer, in NewCurrentLocationRow and in the
            /// event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentLocationRow(builder);
            }

            /// <summary>
            /// Reports CurrentLocationRow as the row type to the base DataTable; it must name the
            /// same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentLocationRow);
            }

            /// <summary>
            /// Runs after a row change is applied. base.OnRowChanged raises the untyped RowChanged
            /// event first, then the typed event is raised with the same row and action, so untyped
            /// handlers see each change before typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrentLocationRowChanged != null)) {
                    this.CurrentLocationRowChanged(this, new CurrentLocationRowChangeEvent(((CurrentLocationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied. If an untyped handler throws, the typed event is
            /// never raised, and the exception propagates to the code that was changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrentLocationRowChanging != null)) {
                    this.CurrentLocationRowChanging(this, new CurrentLocationRowChangeEvent(((CurrentLocationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a deletion. e.Action carries the DataRowAction, and e.Row is cast for
            /// the same reason as in OnRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrentLocationRowDeleted != null)) {
                    this.CurrentLocationRowDeleted(this, new CurrentLocationRowChangeEvent(((CurrentLocationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion; as with Changing, untyped RowDeleting handlers run before
            /// the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrentLocationRowDeleting != null)) {
                    this.CurrentLocationRowDeleting(this, new CurrentLocationRowChangeEvent(((CurrentLocationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows outright instead of marking it Deleted as DataRow.Delete
            /// would, so no Deleted row is left behind for change tracking. The row must belong to
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrentLocationRow(CurrentLocationRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClientsDataTable : global::System.Data.TypedTableBase<ClientsRow> {

            /// <summary>
            /// First of seven string column fields. Their declaration order, the order in InitClass
            /// and the parameter order of AddClientsRow all line up, and ItemArray depends on that
            /// match.
            /// </summary>
            private global::System.Data.DataColumn columnclient_name;

            private global::System.Data.DataColumn columnclient_title;

            private global::System.Data.DataColumn columnclient_phone;

            private global::System.Data.DataColumn columnclient_type;

            private global::System.Data.DataColumn columnclient_email;

            /// <summary>
            /// Names such as client_cei and client_cet are used as they stand in the column names,
            /// the properties and the error messages; renaming one means changing all three places.
            /// </summary>
            private global::System.Data.DataColumn columnclient_cei;

            private global::System.Data.DataColumn columnclient_cet;

            /// <summary>
            /// Creates an empty table named Clients with the seven columns built by InitClass
            /// inside a BeginInit/EndInit pair. CreateInstance also comes here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsDataTable() {
                this.TableName = "Clients";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes the name, prefix and minimum capacity from the given table. It overrides
            /// CaseSensitive, Locale and Namespace only where the source differs from its own
            /// DataSet, so the source must be inside a DataSet. The column fields stay null until
            /// InitVars runs against columns added later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The culture names are compared as text, so a source in the same culture as its
                // DataSet leaves Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column getter hands out a cached DataColumn. ClientsRow uses the same object
            /// for its value property and for its Is...Null and Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_nameColumn {
                get {
                    return this.columnclient_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_titleColumn {
                get {
                    return this.columnclient_title;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_phoneColumn {
                get {
                    return this.columnclient_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_typeColumn {
                get {
                    return this.columnclient_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_emailColumn {
                get {
                    return this.columnclient_email;
                }
            }

            /// <summary>
            /// Returns the field set by InitClass or InitVars; it is null when InitVars found no
            /// column named client_cei.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_ceiColumn {
                get {
                    return this.columnclient_cei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_cetColumn {
                get {
                    return this.columnclient_cet;
                }
            }

            /// <summary>
            /// Number of entries in Rows, including rows in the Deleted state until changes are
            /// accepted; 0 for a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. Indexes run from 0 to Count minus 1, and the cast to
            /// ClientsRow holds because NewRowFromBuilder makes each row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRow this[int index] {
                get {
                    return ((ClientsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed forms of the four row events. Each is raised by its On... override only when
            /// it has at least one subscriber, and always after the matching untyped event.
            /// </summary>
            public event ClientsRowChangeEventHandler ClientsRowChanging;

            public event ClientsRowChangeEventHandler ClientsRowChanged;

            public event ClientsRowChangeEventHandler ClientsRowDeleting;

            public event ClientsRowChangeEventHandler ClientsRowDeleted;

            /// <summary>
            /// Attaches a ClientsRow made by NewClientsRow. A row already in Rows, or one from
            /// another table, makes Rows.Add throw. A successful add raises the Changing and
            /// Changed events with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClientsRow(ClientsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a ClientsRow from seven strings in column order, attaches it and returns the
            /// attached row. Nothing checks for an existing client with the same values, so
            /// duplicates become separate rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRow AddClientsRow(string client_name, string client_title, string client_phone, string client_type, string client_email, string client_cei, string client_cet) {
                ClientsRow rowClientsRow = ((ClientsRow)(this.NewRow()));
                // Positions 0 to 6 map to client_name, client_title, client_phone, client_type,
                // client_email, client_cei and client_cet. Every column accepts strings, so a
                // reordering here would put values in the wrong columns without an exception.
                object[] columnValuesArray = new object[] {
                        client_name,
                        client_title,
                        client_phone,
                        client_type,
                        client_email,
                        client_cei,
                        client_cet};
                // Sets all seven columns in one assignment; the array length has to equal the
                // column count of 7.
                rowClientsRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only here, and this is also where the Add
                // events fire.
                this.Rows.Add(rowClientsRow);
                return rowClientsRow;
            }

            /// <summary>
            /// Returns an empty copy with the same schema. CreateInstance supplies a
            /// ClientsDataTable, so the cast is valid, and InitVars points the clone's seven fields
            /// at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClientsDataTable cln = ((ClientsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Base DataTable hook for creating a table of the same type; Clone depends on it
            /// returning ClientsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientsDataTable();
            }

            /// <summary>
            /// Binds all seven fields by name. For a table whose columns came from anywhere but
            /// InitClass, this is what makes client_nameColumn and the other column properties
            /// non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnclient_name = base.Columns["client_name"];
                this.columnclient_title = base.Columns["client_title"];
                this.columnclient_phone = base.Columns["client_phone"];
                this.columnclient_type = base.Columns["client_type"];
                this.columnclient_email = base.Columns["client_email"];
                this.columnclient_cei = base.Columns["client_cei"];
                this.columnclient_cet = base.Columns["client_cet"];
            }

            /// <summary>
            /// Adds seven string columns, with no expression and element mapping, in the order
            /// AddClientsRow expects. None is a key or unique, so the table accepts repeated
            /// clients.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnclient_name = new global::System.Data.DataColumn("client_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_name);
                this.columnclient_title = new global::System.Data.DataColumn("client_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_title);
                this.columnclient_phone = new global::System.Data.DataColumn("client_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_phone);
                this.columnclient_type = new global::System.Data.DataColumn("client_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_type);
                this.columnclient_email = new global::System.Data.DataColumn("client_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_email);
                this.columnclient_cei = new global::System.Data.DataColumn("client_cei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_cei);
                this.columnclient_cet = new global::System.Data.DataColumn("client_cet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_cet);
            }

            /// <summary>
            /// Returns a detached ClientsRow with this table's columns; it is counted by Count only
            /// after AddClientsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientsRow NewClientsRow() {
                return ((ClientsRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory behind NewRow; making every row a ClientsRow is what the typed casts across
            /// this table rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientsRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates, so the base DataTable and
            /// the factory agree on the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClientsRow);
            }

            /// <summary>
            /// Raises the untyped RowChanged through the base call first, then ClientsRowChanged
            /// with the same row and action, for example DataRowAction.Add after AddClientsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientsRowChanged != null)) {
                    this.ClientsRowChanged(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-change notification. An exception from any handler stops the change and also
            /// skips any handler after it, including the typed event when the untyped one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientsRowChanging != null)) {
                    this.ClientsRowChanging(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After-delete notification, raised after the untyped RowDeleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientsRowDeleted != null)) {
                    this.ClientsRowDeleted(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-delete notification. The typed ClientsRowDeleting handlers run after the
            /// untyped RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientsRowDeleting != null)) {
                    this.ClientsRowDeleting(this, new ClientsRowChangeEvent(((ClientsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows completely rather than marking it Deleted; the row must be
            /// in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClientsRow(ClientsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StateListDataTable : global::System.Data.TypedTableBase<StateListRow> {

            /// <summary>
            /// Only two columns, with the same names as two CurrentLocation columns. The names are
            /// shared, but each table owns separate DataColumn objects.
            /// </summary>
            private global::System.Data.DataColumn columnlocation_state;

            private global::System.Data.DataColumn columnlocation_zip;

            /// <summary>
            /// Creates an empty StateList table with its two columns added by InitClass inside a
            /// BeginInit/EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateListDataTable() {
                this.TableName = "StateList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the source table's name, prefix and minimum capacity, and overrides case
            /// sensitivity, locale and namespace only where they differ from the source's DataSet.
            /// The source must therefore belong to a DataSet. The two column fields stay null until
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StateListDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// Returns the cached location_state column, or null if InitVars could not find it by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_stateColumn {
                get {
                    return this.columnlocation_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_zipColumn {
                get {
                    return this.columnlocation_zip;
                }
            }

            /// <summary>
            /// Counts Rows, including rows marked Deleted but not yet accepted; 0 for a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based typed access with indexes from 0 to Count minus 1; the cast relies on
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateListRow this[int index] {
                get {
                    return ((StateListRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events raised by the overrides below after their untyped counterparts, and
            /// only when subscribed.
            /// </summary>
            public event StateListRowChangeEventHandler StateListRowChanging;

            public event StateListRowChangeEventHandler StateListRowChanged;

            public event StateListRowChangeEventHandler StateListRowDeleting;

            public event StateListRowChangeEventHandler StateListRowDeleted;

            /// <summary>
            /// Attaches a row from NewStateListRow; the Add action reaches both the untyped and the
            /// typed Changing and Changed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStateListRow(StateListRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates and attaches a row from two strings and returns it. With no key on the
            /// table, adding the same state and zip twice yields two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateListRow AddStateListRow(string location_state, string location_zip) {
                StateListRow rowStateListRow = ((StateListRow)(this.NewRow()));
                // The order must be location_state then location_zip, matching InitClass. Both are
                // strings, so a swap would go unnoticed at run time.
                object[] columnValuesArray = new object[] {
                        location_state,
                        location_zip};
                // The array length must be 2, the number of columns in this table.
                rowStateListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStateListRow);
                return rowStateListRow;
            }

            /// <summary>
            /// Schema-only copy. InitVars rebinds location_state and location_zip to the clone's
            /// columns, so the clone's accessors never touch this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StateListDataTable cln = ((StateListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a StateListDataTable when the base class creates a table of the same type;
            /// Clone's cast relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StateListDataTable();
            }

            /// <summary>
            /// Looks up both column fields by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlocation_state = base.Columns["location_state"];
                this.columnlocation_zip = base.Columns["location_zip"];
            }

            /// <summary>
            /// Adds the two string columns in the order the Add method's array uses; neither is a
            /// key, unique or required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlocation_state = new global::System.Data.DataColumn("location_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_state);
                this.columnlocation_zip = new global::System.Data.DataColumn("location_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_zip);
            }

            /// <summary>
            /// Returns a detached StateListRow; it is added to the table only through
            /// AddStateListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateListRow NewStateListRow() {
                return ((StateListRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes each row created through NewRow a StateListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StateListRow(builder);
            }

            /// <summary>
            /// Names the same row class as NewRowFromBuilder, so the base table and the factory
            /// agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StateListRow);
            }

            /// <summary>
            /// The base call raises RowChanged first; StateListRowChanged follows with the same row
            /// and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StateListRowChanged != null)) {
                    this.StateListRowChanged(this, new StateListRowChangeEvent(((StateListRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-change notification. An exception from an untyped handler stops the change
            /// before the typed event is raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StateListRowChanging != null)) {
                    this.StateListRowChanging(this, new StateListRowChangeEvent(((StateListRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After-delete notification, raised after the untyped RowDeleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StateListRowDeleted != null)) {
                    this.StateListRowDeleted(this, new StateListRowChangeEvent(((StateListRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-delete notification; untyped RowDeleting handlers run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StateListRowDeleting != null)) {
                    this.StateListRowDeleting(this, new StateListRowChangeEvent(((StateListRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows instead of marking it Deleted, so no Deleted row remains
            /// for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStateListRow(StateListRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InspectionTypesDataTable : global::System.Data.TypedTableBase<InspectionTypesRow> {

            /// <summary>
            /// type holds strings, while code, below, holds bytes. This is the only table here with
            /// a column that is not a string.
            /// </summary>
            private global::System.Data.DataColumn columntype;

            /// <summary>
            /// Cached byte column. Values read from it come back boxed as byte, not as int.
            /// </summary>
            private global::System.Data.DataColumn columncode;

            /// <summary>
            /// Creates an empty InspectionTypes table whose two columns are built by InitClass
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InspectionTypesDataTable() {
                this.TableName = "InspectionTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, prefix and minimum capacity, plus case sensitivity, locale and
            /// namespace when these differ from the source's DataSet. It adds no columns, so the
            /// fields stay null until InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InspectionTypesDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// Returns the cached type column; InitVars leaves it null if no column named type
            /// exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }

            /// <summary>
            /// Returns the cached byte column; null under the same condition for the name code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }

            /// <summary>
            /// Counts Rows, including rows marked Deleted but not accepted; 0 when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; valid indexes run from 0 to Count minus 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InspectionTypesRow this[int index] {
                get {
                    return ((InspectionTypesRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, each raised after its untyped counterpart and only when
            /// subscribed.
            /// </summary>
            public event InspectionTypesRowChangeEventHandler InspectionTypesRowChanging;

            public event InspectionTypesRowChangeEventHandler InspectionTypesRowChanged;

            public event InspectionTypesRowChangeEventHandler InspectionTypesRowDeleting;

            public event InspectionTypesRowChangeEventHandler InspectionTypesRowDeleted;

            /// <summary>
            /// Attaches a row made by NewInspectionTypesRow; it must not already be in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInspectionTypesRow(InspectionTypesRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// code is declared as byte, so only values from 0 to 255 can be passed, and an int
            /// constant such as 300 is rejected by the compiler. The boxed byte placed in the array
            /// matches the column's byte type. Duplicate type and code pairs are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InspectionTypesRow AddInspectionTypesRow(string type, byte code) {
                InspectionTypesRow rowInspectionTypesRow = ((InspectionTypesRow)(this.NewRow()));
                // Order type then code must match InitClass. Unlike the all-string tables, a swap
                // here would not fit the column types.
                object[] columnValuesArray = new object[] {
                        type,
                        code};
                // Assigns both columns at once; the array length must equal 2.
                rowInspectionTypesRow.ItemArray = columnValuesArray;
                // Attaching here raises the Add events through OnRowChanging and OnRowChanged.
                this.Rows.Add(rowInspectionTypesRow);
                return rowInspectionTypesRow;
            }

            /// <summary>
            /// Schema-only copy. InitVars then binds type and code to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InspectionTypesDataTable cln = ((InspectionTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies the typed table that base.Clone creates, which keeps Clone's cast valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InspectionTypesDataTable();
            }

            /// <summary>
            /// Rebinds both fields by name, as needed after Clone; an unknown name leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntype = base.Columns["type"];
                this.columncode = base.Columns["code"];
            }

            /// <summary>
            /// Adds type as a string column and code as a byte column, in the order
            /// AddInspectionTypesRow uses; neither is a key or unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                // The column's data type is byte, so the row stores these values as bytes.
                this.columncode = new global::System.Data.DataColumn("code", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
            }

            /// <summary>
            /// Returns a detached InspectionTypesRow for the caller to fill and then pass to
            /// AddInspectionTypesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InspectionTypesRow NewInspectionTypesRow() {
                return ((InspectionTypesRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory used by NewRow; makes each row of this table an InspectionTypesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InspectionTypesRow(builder);
            }

            /// <summary>
            /// Names the same row class as NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InspectionTypesRow);
            }

            /// <summary>
            /// Raises untyped RowChanged through the base call, then InspectionTypesRowChanged with
            /// the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InspectionTypesRowChanged != null)) {
                    this.InspectionTypesRowChanged(this, new InspectionTypesRowChangeEvent(((InspectionTypesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-change notification; untyped handlers run first, and an exception from one of
            /// them skips the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InspectionTypesRowChanging != null)) {
                    this.InspectionTypesRowChanging(this, new InspectionTypesRowChangeEvent(((InspectionTypesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After-delete notification, raised after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InspectionTypesRowDeleted != null)) {
                    this.InspectionTypesRowDeleted(this, new InspectionTypesRowChangeEvent(((InspectionTypesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-delete notification, raised after the untyped RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InspectionTypesRowDeleting != null)) {
                    this.InspectionTypesRowDeleting(this, new InspectionTypesRowChangeEvent(((InspectionTypesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInspectionTypesRow(InspectionTypesRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrintReportsDataTable : global::System.Data.TypedTableBase<PrintReportsRow> {

            /// <summary>
            /// 34 string columns in four groups. First inspection_date, cei_number, serial_number
            /// and type. Then v1 to v9, then v1_comments to v9_comments. Then five location columns
            /// and seven client columns, which reuse the column names of CurrentLocation and
            /// Clients.
            /// </summary>
            private global::System.Data.DataColumn columninspection_date;

            private global::System.Data.DataColumn columncei_number;

            private global::System.Data.DataColumn columnserial_number;

            private global::System.Data.DataColumn columntype;

            /// <summary>
            /// v1 to v9 each have a matching comments column later in the list. The pairing exists
            /// only in the names; nothing in this table links them.
            /// </summary>
            private global::System.Data.DataColumn columnv1;

            private global::System.Data.DataColumn columnv2;

            private global::System.Data.DataColumn columnv3;

            private global::System.Data.DataColumn columnv4;

            private global::System.Data.DataColumn columnv5;

            private global::System.Data.DataColumn columnv6;

            private global::System.Data.DataColumn columnv7;

            private global::System.Data.DataColumn columnv8;

            private global::System.Data.DataColumn columnv9;

            /// <summary>
            /// v1_comments to v9_comments come directly after v9, at positions 13 to 21.
            /// </summary>
            private global::System.Data.DataColumn columnv1_comments;

            private global::System.Data.DataColumn columnv2_comments;

            private global::System.Data.DataColumn columnv3_comments;

            private global::System.Data.DataColumn columnv4_comments;

            private global::System.Data.DataColumn columnv5_comments;

            private global::System.Data.DataColumn columnv6_comments;

            private global::System.Data.DataColumn columnv7_comments;

            private global::System.Data.DataColumn columnv8_comments;

            private global::System.Data.DataColumn columnv9_comments;

            /// <summary>
            /// The five location fields occupy positions 22 to 26 and repeat the CurrentLocation
            /// column names; they are separate columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columnlocation_name;

            private global::System.Data.DataColumn columnlocation_address;

            private global::System.Data.DataColumn columnlocation_city;

            private global::System.Data.DataColumn columnlocation_state;

            private global::System.Data.DataColumn columnlocation_zip;

            /// <summary>
            /// The seven client fields occupy positions 27 to 33, in the same order as in
            /// ClientsDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnclient_name;

            private global::System.Data.DataColumn columnclient_title;

            private global::System.Data.DataColumn columnclient_phone;

            private global::System.Data.DataColumn columnclient_type;

            private global::System.Data.DataColumn columnclient_email;

            private global::System.Data.DataColumn columnclient_cei;

            private global::System.Data.DataColumn columnclient_cet;

            /// <summary>
            /// Creates an empty PrintReports table; InitClass adds all 34 columns inside a single
            /// BeginInit/EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintReportsDataTable() {
                this.TableName = "PrintReports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings; case sensitivity, locale and namespace are copied
            /// only where the source differs from its DataSet. All 34 column fields stay null until
            /// InitVars runs against columns added afterward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintReportsDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// inspection_date is a plain string column, so any date format is left to whoever
            /// fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inspection_dateColumn {
                get {
                    return this.columninspection_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cei_numberColumn {
                get {
                    return this.columncei_number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn serial_numberColumn {
                get {
                    return this.columnserial_number;
                }
            }

            /// <summary>
            /// Same column name as in InspectionTypes, but here type holds a string and belongs to
            /// this table only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }

            /// <summary>
            /// Cached v1 column; like the others it is null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v1Column {
                get {
                    return this.columnv1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v2Column {
                get {
                    return this.columnv2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v3Column {
                get {
                    return this.columnv3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v4Column {
                get {
                    return this.columnv4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v5Column {
                get {
                    return this.columnv5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v6Column {
                get {
                    return this.columnv6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v7Column {
                get {
                    return this.columnv7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v8Column {
                get {
                    return this.columnv8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v9Column {
                get {
                    return this.columnv9;
                }
            }

            /// <summary>
            /// Returns the comments column paired by name with v1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v1_commentsColumn {
                get {
                    return this.columnv1_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v2_commentsColumn {
                get {
                    return this.columnv2_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v3_commentsColumn {
                get {
                    return this.columnv3_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v4_commentsColumn {
                get {
                    return this.columnv4_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v5_commentsColumn {
                get {
                    return this.columnv5_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v6_commentsColumn {
                get {
                    return this.columnv6_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v7_commentsColumn {
                get {
                    return this.columnv7_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v8_commentsColumn {
                get {
                    return this.columnv8_comments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v9_commentsColumn {
                get {
                    return this.columnv9_comments;
                }
            }

            /// <summary>
            /// Location column getters follow the same pattern as CurrentLocationDataTable's, but
            /// return this table's own column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_nameColumn {
                get {
                    return this.columnlocation_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_addressColumn {
                get {
                    return this.columnlocation_address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_cityColumn {
                get {
                    return this.columnlocation_city;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_stateColumn {
                get {
                    return this.columnlocation_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn location_zipColumn {
                get {
                    return this.columnlocation_zip;
                }
            }

            /// <summary>
            /// Client column getters return this table's copies of the Clients column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_nameColumn {
                get {
                    return this.columnclient_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_titleColumn {
                get {
                    return this.columnclient_title;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_phoneColumn {
                get {
                    return this.columnclient_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_typeColumn {
                get {
                    return this.columnclient_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_emailColumn {
                get {
                    return this.columnclient_email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_ceiColumn {
                get {
                    return this.columnclient_cei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_cetColumn {
                get {
                    return this.columnclient_cet;
                }
            }

            /// <summary>
            /// Counts Rows, including rows marked Deleted until accepted; 0 for a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; the cast to PrintReportsRow relies on NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintReportsRow this[int index] {
                get {
                    return ((PrintReportsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, each raised after the untyped one and only when subscribed.
            /// </summary>
            public event PrintReportsRowChangeEventHandler PrintReportsRowChanging;

            public event PrintReportsRowChangeEventHandler PrintReportsRowChanged;

            public event PrintReportsRowChangeEventHandler PrintReportsRowDeleting;

            public event PrintReportsRowChangeEventHandler PrintReportsRowDeleted;

            /// <summary>
            /// Attaches a row from NewPrintReportsRow; Rows.Add throws if the row is already in
            /// Rows or belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrintReportsRow(PrintReportsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes all 34 values as strings in column order, attaches the row and returns it. For
            /// example, the 5th argument, v1, lands at index 4 of the array and so in v1, the 5th
            /// column added by InitClass. Repeated calls with identical values create separate
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintReportsRow AddPrintReportsRow(string inspection_date, string cei_number, string serial_number, string type, string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v1_comments, string v2_comments, string v3_comments, string v4_comments, string v5_comments, string v6_comments, string v7_comments, string v8_comments, string v9_comments, string location_name, string location_address, string location_city, string location_state, string location_zip, string client_name, string client_title, string client_phone, string client_type, string client_email, string client_cei, string client_cet) {
                // Created through NewRowFromBuilder, so the cast to PrintReportsRow holds; the row
                // is detached until the Add below.
                PrintReportsRow rowPrintReportsRow = ((PrintReportsRow)(this.NewRow()));
                // Indexes 0 to 3 hold the leading four values, 4 to 12 hold v1 to v9, 13 to 21
                // hold the comments, 22 to 26 the location and 27 to 33 the client values. All 34
                // columns are strings, so any reordering would misfile values without an
                // exception.
                object[] columnValuesArray = new object[] {
                        inspection_date,
                        cei_number,
                        serial_number,
                        type,
                        v1,
                        v2,
                        v3,
                        v4,
                        v5,
                        v6,
                        v7,
                        v8,
                        v9,
                        v1_comments,
                        v2_comments,
                        v3_comments,
                        v4_comments,
                        v5_comments,
                        v6_comments,
                        v7_comments,
                        v8_comments,
                        v9_comments,
                        location_name,
                        location_address,
                        location_city,
                        location_state,
                        location_zip,
                        client_name,
                        client_title,
                        client_phone,
                        client_type,
                        client_email,
                        client_cei,
                        client_cet};
                // The array has 34 entries to match the 34 columns; a different length makes
                // ItemArray throw.
                rowPrintReportsRow.ItemArray = columnValuesArray;
                // Attaching raises the Add events for the new row.
                this.Rows.Add(rowPrintReportsRow);
                return rowPrintReportsRow;
            }

            /// <summary>
            /// Schema-only copy. InitVars rebinds all 34 fields to the clone's own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrintReportsDataTable cln = ((PrintReportsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a PrintReportsDataTable whenever the base class creates a table of the same
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrintReportsDataTable();
            }

            /// <summary>
            /// Looks up all 34 column fields by name; each name not present leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columninspection_date = base.Columns["inspection_date"];
                this.columncei_number = base.Columns["cei_number"];
                this.columnserial_number = base.Columns["serial_number"];
                this.columntype = base.Columns["type"];
                this.columnv1 = base.Columns["v1"];
                this.columnv2 = base.Columns["v2"];
                this.columnv3 = base.Columns["v3"];
                this.columnv4 = base.Columns["v4"];
                this.columnv5 = base.Columns["v5"];
                this.columnv6 = base.Columns["v6"];
                this.columnv7 = base.Columns["v7"];
                this.columnv8 = base.Columns["v8"];
                this.columnv9 = base.Columns["v9"];
                this.columnv1_comments = base.Columns["v1_comments"];
                this.columnv2_comments = base.Columns["v2_comments"];
                this.columnv3_comments = base.Columns["v3_comments"];
                this.columnv4_comments = base.Columns["v4_comments"];
                this.columnv5_comments = base.Columns["v5_comments"];
                this.columnv6_comments = base.Columns["v6_comments"];
                this.columnv7_comments = base.Columns["v7_comments"];
                this.columnv8_comments = base.Columns["v8_comments"];
                this.columnv9_comments = base.Columns["v9_comments"];
                this.columnlocation_name = base.Columns["location_name"];
                this.columnlocation_address = base.Columns["location_address"];
                this.columnlocation_city = base.Columns["location_city"];
                this.columnlocation_state = base.Columns["location_state"];
                this.columnlocation_zip = base.Columns["location_zip"];
                this.columnclient_name = base.Columns["client_name"];
                this.columnclient_title = base.Columns["client_title"];
                this.columnclient_phone = base.Columns["client_phone"];
                this.columnclient_type = base.Columns["client_type"];
                this.columnclient_email = base.Columns["client_email"];
                this.columnclient_cei = base.Columns["client_cei"];
                this.columnclient_cet = base.Columns["client_cet"];
            }

            /// <summary>
            /// Adds the 34 string columns in the order the Add method's array uses. None is a key,
            /// unique or required. Because inspection_date is text, sorting on it compares strings,
            /// where "10" sorts before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columninspection_date = new global::System.Data.DataColumn("inspection_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninspection_date);
                this.columncei_number = new global::System.Data.DataColumn("cei_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncei_number);
                this.columnserial_number = new global::System.Data.DataColumn("serial_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserial_number);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnv1 = new global::System.Data.DataColumn("v1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv1);
                this.columnv2 = new global::System.Data.DataColumn("v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv2);
                this.columnv3 = new global::System.Data.DataColumn("v3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv3);
                this.columnv4 = new global::System.Data.DataColumn("v4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv4);
                this.columnv5 = new global::System.Data.DataColumn("v5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv5);
                this.columnv6 = new global::System.Data.DataColumn("v6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv6);
                this.columnv7 = new global::System.Data.DataColumn("v7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv7);
                this.columnv8 = new global::System.Data.DataColumn("v8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv8);
                this.columnv9 = new global::System.Data.DataColumn("v9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv9);
                this.columnv1_comments = new global::System.Data.DataColumn("v1_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv1_comments);
                this.columnv2_comments = new global::System.Data.DataColumn("v2_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv2_comments);
                this.columnv3_comments = new global::System.Data.DataColumn("v3_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv3_comments);
                this.columnv4_comments = new global::System.Data.DataColumn("v4_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv4_comments);
                this.columnv5_comments = new global::System.Data.DataColumn("v5_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv5_comments);
                this.columnv6_comments = new global::System.Data.DataColumn("v6_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv6_comments);
                this.columnv7_comments = new global::System.Data.DataColumn("v7_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv7_comments);
                this.columnv8_comments = new global::System.Data.DataColumn("v8_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv8_comments);
                this.columnv9_comments = new global::System.Data.DataColumn("v9_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv9_comments);
                this.columnlocation_name = new global::System.Data.DataColumn("location_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_name);
                this.columnlocation_address = new global::System.Data.DataColumn("location_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_address);
                this.columnlocation_city = new global::System.Data.DataColumn("location_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_city);
                this.columnlocation_state = new global::System.Data.DataColumn("location_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_state);
                this.columnlocation_zip = new global::System.Data.DataColumn("location_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation_zip);
                this.columnclient_name = new global::System.Data.DataColumn("client_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_name);
                this.columnclient_title = new global::System.Data.DataColumn("client_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_title);
                this.columnclient_phone = new global::System.Data.DataColumn("client_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_phone);
                this.columnclient_type = new global::System.Data.DataColumn("client_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_type);
                this.columnclient_email = new global::System.Data.DataColumn("client_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_email);
                this.columnclient_cei = new global::System.Data.DataColumn("client_cei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_cei);
                this.columnclient_cet = new global::System.Data.DataColumn("client_cet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_cet);
            }

            /// <summary>
            /// Returns a detached PrintReportsRow; it is added to the table only when passed to
            /// AddPrintReportsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintReportsRow NewPrintReportsRow() {
                return ((PrintReportsRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory behind NewRow for this table; makes each of its rows a PrintReportsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintReportsRow(builder);
            }

            /// <summary>
            /// Names the same row class as NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintReportsRow);
            }

            /// <summary>
            /// Raises untyped RowChanged through the base call, then PrintReportsRowChanged with
            /// the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrintReportsRowChanged != null)) {
                    this.PrintReportsRowChanged(this, new PrintReportsRowChangeEvent(((PrintReportsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-change notification. An exception from an untyped handler stops the change
            /// and skips the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrintReportsRowChanging != null)) {
                    this.PrintReportsRowChanging(this, new PrintReportsRowChangeEvent(((PrintReportsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After-delete notification, raised after the untyped event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrintReportsRowDeleted != null)) {
                    this.PrintReportsRowDeleted(this, new PrintReportsRowChangeEvent(((PrintReportsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before-delete notification; untyped handlers run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrintReportsRowDeleting != null)) {
                    this.PrintReportsRowDeleting(this, new PrintReportsRowChangeEvent(((PrintReportsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrintReportsRow(PrintReportsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CurrentLocationRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Each property and
            /// null helper reads its column object through it.
            /// </summary>
            private CurrentLocationDataTable tableCurrentLocation;

            /// <summary>
            /// NewRowFromBuilder calls this internal constructor. The builder fixes the row's
            /// table, so the cast of this.Table to CurrentLocationDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentLocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentLocation = ((CurrentLocationDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the current value as a string. A DBNull value fails the cast with
            /// InvalidCastException, which is rethrown as StrongTypingException naming the column,
            /// so callers should test Islocation_nameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_name {
                get {
                    try {
                        return ((string)(this[this.tableCurrentLocation.location_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is passed on as the inner exception of the new
                        // one.
                        throw new global::System.Data.StrongTypingException("The value for column \'location_name\' in table \'CurrentLocation\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer. For a row already in the table, this raises
                // the Changing and Changed events with the Change action.
                set {
                    this[this.tableCurrentLocation.location_nameColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as location_name: a string comes back as is, and DBNull turns into
            /// a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_address {
                get {
                    try {
                        return ((string)(this[this.tableCurrentLocation.location_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_address\' in table \'CurrentLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrentLocation.location_addressColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException when location_city holds DBNull; check
            /// Islocation_cityNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_city {
                get {
                    try {
                        return ((string)(this[this.tableCurrentLocation.location_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_city\' in table \'CurrentLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrentLocation.location_cityColumn] = value;
                }
            }

            /// <summary>
            /// Reads location_state through the table's cached column, which is this table's column
            /// rather than StateList's column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_state {
                get {
                    try {
                        return ((string)(this[this.tableCurrentLocation.location_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_state\' in table \'CurrentLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrentLocation.location_stateColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException for a DBNull zip; test Islocation_zipNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string location_zip {
                get {
                    try {
                        return ((string)(this[this.tableCurrentLocation.location_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'location_zip\' in table \'CurrentLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrentLocation.location_zipColumn] = value;
                }
            }

            /// <summary>
            /// True when location_name holds DBNull, as in a row from NewCurrentLocationRow that
            /// has not yet been given a value, since these columns have no other default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_nameNull() {
                return this.IsNull(this.tableCurrentLocation.location_nameColumn);
            }

            /// <summary>
            /// Stores DBNull (Convert.DBNull is DBNull.Value). After this, the location_name getter
            /// throws StrongTypingException until a string is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_nameNull() {
                this[this.tableCurrentLocation.location_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for location_address; the location_address getter throws exactly when this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_addressNull() {
                return this.IsNull(this.tableCurrentLocation.location_addressColumn);
            }

            /// <summary>
            /// Clears location_address to DBNull through the indexer, so for an attached row it
            /// raises the change events like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_addressNull() {
                this[this.tableCurrentLocation.location_addressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for location_city, to call before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_cityNull() {
                return this.IsNull(this.tableCurrentLocation.location_cityColumn);
            }

            /// <summary>
            /// Sets location_city to DBNull; the matching getter throws afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_cityNull() {
                this[this.tableCurrentLocation.location_cityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for location_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_stateNull() {
                return this.IsNull(this.tableCurrentLocation.location_stateColumn);
            }

            /// <summary>
            /// Sets location_state to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_stateNull() {
                this[this.tableCurrentLocation.location_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for location_zip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_zipNull() {
                return this.IsNull(this.tableCurrentLocation.location_zipColumn);
            }

            /// <summary>
            /// Sets location_zip to DBNull; Islocation_zipNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_zipNull() {
                this[this.tableCurrentLocation.location_zipColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ClientsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning ClientsDataTable, cached once so that each accessor
            /// reaches its column object directly.
            /// </summary>
            private ClientsDataTable tableClients;

            /// <summary>
            /// NewRowFromBuilder calls this constructor; the builder has already tied the row to a
            /// ClientsDataTable, so the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClients = ((ClientsDataTable)(this.Table));
            }

            /// <summary>
            /// Returns client_name as a string. DBNull makes the cast throw InvalidCastException,
            /// which becomes a StrongTypingException naming the column and table; Isclient_nameNull
            /// avoids that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_name {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_name\' in table \'Clients\' is DBNull.", e);
                    }
                }
                // Setting goes through the DataRow indexer, so an attached row raises the table's
                // Changing and Changed events.
                set {
                    this[this.tableClients.client_nameColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as client_name: a string is returned as is, and DBNull turns into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_title {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_title\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.client_titleColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException when client_phone holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_phone {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_phone\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.client_phoneColumn] = value;
                }
            }

            /// <summary>
            /// Reads client_type through the cached column; test Isclient_typeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_type {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_type\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.client_typeColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull, with the original cast exception as its
            /// inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_email {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_email\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.client_emailColumn] = value;
                }
            }

            /// <summary>
            /// Uses client_ceiColumn, the field bound by InitClass or InitVars; DBNull leads to
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_cei {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_ceiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_cei\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.client_ceiColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for client_cet; test Isclient_cetNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_cet {
                get {
                    try {
                        return ((string)(this[this.tableClients.client_cetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_cet\' in table \'Clients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClients.client_cetColumn] = value;
                }
            }

            /// <summary>
            /// True when client_name is DBNull, as in a new row that has not yet been given a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_nameNull() {
                return this.IsNull(this.tableClients.client_nameColumn);
            }

            /// <summary>
            /// Stores DBNull in client_name; the getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_nameNull() {
                this[this.tableClients.client_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for client_title.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_titleNull() {
                return this.IsNull(this.tableClients.client_titleColumn);
            }

            /// <summary>
            /// Clears client_title to DBNull through the indexer, raising the change events for an
            /// attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_titleNull() {
                this[this.tableClients.client_titleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for client_phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_phoneNull() {
                return this.IsNull(this.tableClients.client_phoneColumn);
            }

            /// <summary>
            /// Sets client_phone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_phoneNull() {
                this[this.tableClients.client_phoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for client_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_typeNull() {
                return this.IsNull(this.tableClients.client_typeColumn);
            }

            /// <summary>
            /// Sets client_type to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_typeNull() {
                this[this.tableClients.client_typeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for client_email.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_emailNull() {
                return this.IsNull(this.tableClients.client_emailColumn);
            }

            /// <summary>
            /// Sets client_email to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_emailNull() {
                this[this.tableClients.client_emailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for client_cei.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_ceiNull() {
                return this.IsNull(this.tableClients.client_ceiColumn);
            }

            /// <summary>
            /// Sets client_cei to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_ceiNull() {
                this[this.tableClients.client_ceiColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for client_cet; the client_cet getter throws exactly when this returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_cetNull() {
                return this.IsNull(this.tableClients.client_cetColumn);
            }

            /// <summary>
            /// Sets client_cet to DBNull, after which Isclient_cetNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_cetNull() {
                this[this.tableClients.client_cetColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
