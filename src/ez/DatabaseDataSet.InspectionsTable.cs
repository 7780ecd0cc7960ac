/*
 * Defines the typed "Inspections" table nested in DatabaseDataSet. It has 43 columns: 42
 * length-capped strings and one long key, inspection_id, which the table numbers itself. The
 * public constructor runs InitClass, which creates every column, stores each in a field, and sets
 * the primary key and the limits. InitVars later rebinds those same fields by column name, which
 * Clone relies on. Rows go in through AddInspectionsRow, which fills a row by position in column
 * order, and come out as InspectionsRow through the indexer or FindByinspection_id. The four row
 * callbacks pass each base notification on to a matching typed event after the base handling has
 * run.
 */
namespace ez {

	/// <summary>
	///		Represents a strongly typed in-memory cache of data.
	/// </summary>
	public partial class DatabaseDataSet : global::System.Data.DataSet {
		/// <summary>
		///		Represents the strongly named DataTable class.
		/// </summary>
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class InspectionsDataTable : global::System.Data.TypedTableBase<InspectionsRow> {

			/// <summary>
			/// Each columnXxx field holds the DataColumn this table uses for one column. InitClass
			/// sets the fields on construction and InitVars sets them after a copy, and the
			/// matching ...Column properties return them.
			/// </summary>
			private global::System.Data.DataColumn columninspection_date;

			private global::System.Data.DataColumn columncei_number;

			private global::System.Data.DataColumn columnserial_number;

			private global::System.Data.DataColumn columnwork_order_number;

			private global::System.Data.DataColumn columntype;

			private global::System.Data.DataColumn columntest_witness;

			private global::System.Data.DataColumn columnfirekeys;

			private global::System.Data.DataColumn columnhydro_full_load_pressure;

			private global::System.Data.DataColumn columnhydro_relief_pressure;

			private global::System.Data.DataColumn columnhydro_capacity;

			private global::System.Data.DataColumn columnhydro_drop;

			/// <summary>
			/// columnv1 through columnv9 take column positions 11 to 19, and their _comments
			/// columns take positions 21 to 29. AddInspectionsRow relies on exactly that order.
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

			private global::System.Data.DataColumn columnalt_power_req;

			private global::System.Data.DataColumn columnv1_comments;

			private global::System.Data.DataColumn columnv2_comments;

			private global::System.Data.DataColumn columnv3_comments;

			private global::System.Data.DataColumn columnv4_comments;

			private global::System.Data.DataColumn columnv5_comments;

			private global::System.Data.DataColumn columnv6_comments;

			private global::System.Data.DataColumn columnv7_comments;

			private global::System.Data.DataColumn columnv8_comments;

			private global::System.Data.DataColumn columnv9_comments;

			private global::System.Data.DataColumn columnready_to_submit;

			/// <summary>
			/// Holds the key column. It is a long, auto-incremented, read-only, never null and the
			/// primary key. It is the only column AddInspectionsRow does not take as an argument.
			/// </summary>
			private global::System.Data.DataColumn columninspection_id;

			private global::System.Data.DataColumn columnclient_name;

			private global::System.Data.DataColumn columnlocation_name;

			private global::System.Data.DataColumn columnlocation_address;

			private global::System.Data.DataColumn columnlocation_city;

			private global::System.Data.DataColumn columnlocation_state;

			private global::System.Data.DataColumn columnlocation_zip;

			private global::System.Data.DataColumn columnclient_phone;

			private global::System.Data.DataColumn columnmaintenance_company;

			private global::System.Data.DataColumn columnbill_to;

			private global::System.Data.DataColumn columnvs_corrected;

			/// <summary>
			/// This is the last column added, at position 42, so a table built by InitClass has 43
			/// columns.
			/// </summary>
			private global::System.Data.DataColumn columnchapter_399;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public InspectionsDataTable() {
				this.TableName = "Inspections";
				// BeginInit and EndInit bracket InitClass as one initialization block while the
				// columns and the primary key constraint are added. TableName is set first, so the
				// table already has its name during that block.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal InspectionsDataTable(global::System.Data.DataTable table) {
				// Copies only table-level settings from another table. No columns are created
				// here, and every column field stays null until InitVars runs against columns that
				// exist.
				this.TableName = table.TableName;
				// CaseSensitive, Locale and Namespace are copied only when they differ from the
				// source table's DataSet, so a value the source merely inherited is left to be
				// inherited here too. table.DataSet is dereferenced, so a source table outside any
				// DataSet raises a NullReferenceException.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their culture names through ToString, so two distinct
				// CultureInfo objects that both print as en-US count as equal and nothing is
				// copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied without any comparison.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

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

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn work_order_numberColumn {
				get {
					return this.columnwork_order_number;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn typeColumn {
				get {
					return this.columntype;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn test_witnessColumn {
				get {
					return this.columntest_witness;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn firekeysColumn {
				get {
					return this.columnfirekeys;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn hydro_full_load_pressureColumn {
				get {
					return this.columnhydro_full_load_pressure;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn hydro_relief_pressureColumn {
				get {
					return this.columnhydro_relief_pressure;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn hydro_capacityColumn {
				get {
					return this.columnhydro_capacity;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn hydro_dropColumn {
				get {
					return this.columnhydro_drop;
				}
			}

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

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn alt_power_reqColumn {
				get {
					return this.columnalt_power_req;
				}
			}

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

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ready_to_submitColumn {
				get {
					return this.columnready_to_submit;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn inspection_idColumn {
				get {
					return this.columninspection_id;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn client_nameColumn {
				get {
					return this.columnclient_name;
				}
			}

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

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn client_phoneColumn {
				get {
					return this.columnclient_phone;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn maintenance_companyColumn {
				get {
					return this.columnmaintenance_company;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn bill_toColumn {
				get {
					return this.columnbill_to;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn vs_correctedColumn {
				get {
					return this.columnvs_corrected;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn chapter_399Column {
				get {
					return this.columnchapter_399;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public InspectionsRow this[int index] {
				get {
					// Casts the row at a zero-based position in Rows, which includes Deleted rows.
					// An index outside 0 to Count-1 throws from the row collection.
					return ((InspectionsRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// These four events are raised by the On... overrides further down, each after the
			/// base class has handled the same change. A handler gets the row already cast to
			/// InspectionsRow, together with the DataRowAction.
			/// </summary>
			public event InspectionsRowChangeEventHandler InspectionsRowChanging;

			public event InspectionsRowChangeEventHandler InspectionsRowChanged;

			public event InspectionsRowChangeEventHandler InspectionsRowDeleting;

			public event InspectionsRowChangeEventHandler InspectionsRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddInspectionsRow(InspectionsRow row) {
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public InspectionsRow AddInspectionsRow(string inspection_date, string cei_number, string serial_number, string work_order_number, string type, string test_witness, string firekeys, string hydro_full_load_pressure, string hydro_relief_pressure, string hydro_capacity, string hydro_drop, string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string alt_power_req, string v1_comments, string v2_comments, string v3_comments, string v4_comments, string v5_comments, string v6_comments, string v7_comments, string v8_comments, string v9_comments, string ready_to_submit, string client_name, string location_name, string location_address, string location_city, string location_state, string location_zip, string client_phone, string maintenance_company, string bill_to, string vs_corrected, string chapter_399) {
				InspectionsRow rowInspectionsRow = ((InspectionsRow)(this.NewRow()));
				// The array is positional and must follow the exact column order of InitClass. The
				// null at index 31 fills the inspection_id slot, and a null entry keeps the value
				// NewRow already put there, so the auto-increment number survives. Because of that
				// extra slot, client_name is argument 31 but lands at index 32. Moving a column in
				// InitClass without changing this array would shift every later value by one.
				object[] columnValuesArray = new object[] {
						inspection_date,
						cei_number,
						serial_number,
						work_order_number,
						type,
						test_witness,
						firekeys,
						hydro_full_load_pressure,
						hydro_relief_pressure,
						hydro_capacity,
						hydro_drop,
						v1,
						v2,
						v3,
						v4,
						v5,
						v6,
						v7,
						v8,
						v9,
						alt_power_req,
						v1_comments,
						v2_comments,
						v3_comments,
						v4_comments,
						v5_comments,
						v6_comments,
						v7_comments,
						v8_comments,
						v9_comments,
						ready_to_submit,
						null,
						client_name,
						location_name,
						location_address,
						location_city,
						location_state,
						location_zip,
						client_phone,
						maintenance_company,
						bill_to,
						vs_corrected,
						chapter_399};
				// Assigning ItemArray writes all 43 values in one edit. The row is still detached
				// at this point and joins the table only on the next line, where the unique key is
				// checked.
				rowInspectionsRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowInspectionsRow);
				// Returns the same row, now attached, so the caller can read the id it was given.
				// For example, the id is -1 when this is the first row the table has created.
				return rowInspectionsRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public InspectionsRow FindByinspection_id(long inspection_id) {
				// Looks up the row through the primary key that InitClass set on inspection_id,
				// and returns null when no row has that value. Negative values are normal keys
				// here, since rows created in memory get them.
				return ((InspectionsRow)(this.Rows.Find(new object[] {
							inspection_id})));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				// base.Clone builds the new table through CreateInstance, so the cast holds. It
				// carries over the structure but not the rows. InitVars then binds the clone's
				// fields by name, so its ...Column properties return columns that are in the
				// clone's own Columns collection.
				InspectionsDataTable cln = ((InspectionsDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				// DataTable calls this whenever it needs a new empty table of the same type, as in
				// Clone. The table it returns already holds every column from InitClass.
				return new InspectionsDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columninspection_date = base.Columns["inspection_date"];
				this.columncei_number = base.Columns["cei_number"];
				this.columnserial_number = base.Columns["serial_number"];
				this.columnwork_order_number = base.Columns["work_order_number"];
				this.columntype = base.Columns["type"];
				this.columntest_witness = base.Columns["test_witness"];
				this.columnfirekeys = base.Columns["firekeys"];
				this.columnhydro_full_load_pressure = base.Columns["hydro_full_load_pressure"];
				this.columnhydro_relief_pressure = base.Columns["hydro_relief_pressure"];
				this.columnhydro_capacity = base.Columns["hydro_capacity"];
				this.columnhydro_drop = base.Columns["hydro_drop"];
				this.columnv1 = base.Columns["v1"];
				this.columnv2 = base.Columns["v2"];
				this.columnv3 = base.Columns["v3"];
				this.columnv4 = base.Columns["v4"];
				this.columnv5 = base.Columns["v5"];
				this.columnv6 = base.Columns["v6"];
				this.columnv7 = base.Columns["v7"];
				this.columnv8 = base.Columns["v8"];
				this.columnv9 = base.Columns["v9"];
				this.columnalt_power_req = base.Columns["alt_power_req"];
				this.columnv1_comments = base.Columns["v1_comments"];
				this.columnv2_comments = base.Columns["v2_comments"];
				this.columnv3_comments = base.Columns["v3_comments"];
				this.columnv4_comments = base.Columns["v4_comments"];
				this.columnv5_comments = base.Columns["v5_comments"];
				this.columnv6_comments = base.Columns["v6_comments"];
				this.columnv7_comments = base.Columns["v7_comments"];
				this.columnv8_comments = base.Columns["v8_comments"];
				this.columnv9_comments = base.Columns["v9_comments"];
				this.columnready_to_submit = base.Columns["ready_to_submit"];
				this.columninspection_id = base.Columns["inspection_id"];
				this.columnclient_name = base.Columns["client_name"];
				this.columnlocation_name = base.Columns["location_name"];
				this.columnlocation_address = base.Columns["location_address"];
				this.columnlocation_city = base.Columns["location_city"];
				this.columnlocation_state = base.Columns["location_state"];
				this.columnlocation_zip = base.Columns["location_zip"];
				this.columnclient_phone = base.Columns["client_phone"];
				this.columnmaintenance_company = base.Columns["maintenance_company"];
				this.columnbill_to = base.Columns["bill_to"];
				this.columnvs_corrected = base.Columns["vs_corrected"];
				this.columnchapter_399 = base.Columns["chapter_399"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// Columns are added in a fixed order that sets each column's ordinal:
				// inspection_date is 0 and chapter_399 is 42. The ItemArray in AddInspectionsRow
				// depends on this order. Every column uses MappingType.Element, so in DataSet XML
				// each value is written as a child element rather than an attribute.
				this.columninspection_date = new global::System.Data.DataColumn("inspection_date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columninspection_date);
				this.columncei_number = new global::System.Data.DataColumn("cei_number", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncei_number);
				this.columnserial_number = new global::System.Data.DataColumn("serial_number", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnserial_number);
				this.columnwork_order_number = new global::System.Data.DataColumn("work_order_number", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnwork_order_number);
				this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntype);
				this.columntest_witness = new global::System.Data.DataColumn("test_witness", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntest_witness);
				this.columnfirekeys = new global::System.Data.DataColumn("firekeys", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfirekeys);
				this.columnhydro_full_load_pressure = new global::System.Data.DataColumn("hydro_full_load_pressure", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhydro_full_load_pressure);
				this.columnhydro_relief_pressure = new global::System.Data.DataColumn("hydro_relief_pressure", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhydro_relief_pressure);
				this.columnhydro_capacity = new global::System.Data.DataColumn("hydro_capacity", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhydro_capacity);
				this.columnhydro_drop = new global::System.Data.DataColumn("hydro_drop", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhydro_drop);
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
				this.columnalt_power_req = new global::System.Data.DataColumn("alt_power_req", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnalt_power_req);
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
				this.columnready_to_submit = new global::System.Data.DataColumn("ready_to_submit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnready_to_submit);
				// inspection_id is the only column of type long. All the others hold strings, so
				// the table does not parse or range-check fields such as the hydro_ pressures or
				// v1 to v9.
				this.columninspection_id = new global::System.Data.DataColumn("inspection_id", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columninspection_id);
				this.columnclient_name = new global::System.Data.DataColumn("client_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnclient_name);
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
				this.columnclient_phone = new global::System.Data.DataColumn("client_phone", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnclient_phone);
				this.columnmaintenance_company = new global::System.Data.DataColumn("maintenance_company", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmaintenance_company);
				this.columnbill_to = new global::System.Data.DataColumn("bill_to", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbill_to);
				this.columnvs_corrected = new global::System.Data.DataColumn("vs_corrected", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnvs_corrected);
				this.columnchapter_399 = new global::System.Data.DataColumn("chapter_399", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnchapter_399);
				// The third argument, true, makes this constraint the table's primary key, which
				// Rows.Find in FindByinspection_id needs. A second row with an existing
				// inspection_id is refused.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columninspection_id}, true));
				// MaxLength caps the number of characters in each string column, and a longer
				// string raises an exception instead of being cut short. type and firekeys accept
				// one character, cei_number four, serial_number and the v columns five, and the
				// comment and client columns 100.
				this.columninspection_date.MaxLength = 8;
				this.columncei_number.MaxLength = 4;
				this.columnserial_number.MaxLength = 5;
				this.columnwork_order_number.MaxLength = 12;
				this.columntype.MaxLength = 1;
				this.columntest_witness.MaxLength = 12;
				this.columnfirekeys.MaxLength = 1;
				this.columnhydro_full_load_pressure.MaxLength = 5;
				this.columnhydro_relief_pressure.MaxLength = 5;
				this.columnhydro_capacity.MaxLength = 5;
				this.columnhydro_drop.MaxLength = 5;
				this.columnv1.MaxLength = 5;
				this.columnv2.MaxLength = 5;
				this.columnv3.MaxLength = 5;
				this.columnv4.MaxLength = 5;
				this.columnv5.MaxLength = 5;
				this.columnv6.MaxLength = 5;
				this.columnv7.MaxLength = 5;
				this.columnv8.MaxLength = 5;
				this.columnv9.MaxLength = 5;
				this.columnalt_power_req.MaxLength = 100;
				this.columnv1_comments.MaxLength = 100;
				this.columnv2_comments.MaxLength = 100;
				this.columnv3_comments.MaxLength = 100;
				this.columnv4_comments.MaxLength = 100;
				this.columnv5_comments.MaxLength = 100;
				this.columnv6_comments.MaxLength = 100;
				this.columnv7_comments.MaxLength = 100;
				this.columnv8_comments.MaxLength = 100;
				this.columnv9_comments.MaxLength = 100;
				this.columnready_to_submit.MaxLength = 100;
				// Seed -1 with step -1 numbers new rows -1, -2, -3 and so on. Ids created in
				// memory are therefore negative and can never equal a value of zero or above
				// placed in this column. NewRow takes the next number even when the row is never
				// added, so gaps can appear in the sequence.
				this.columninspection_id.AutoIncrement = true;
				this.columninspection_id.AutoIncrementSeed = -1;
				this.columninspection_id.AutoIncrementStep = -1;
				this.columninspection_id.AllowDBNull = false;
				// ReadOnly blocks changes to the id once the row is in the table. AllowDBNull
				// false means every row must carry a value, which the auto-increment supplies.
				this.columninspection_id.ReadOnly = true;
				this.columninspection_id.Unique = true;
				this.columnclient_name.MaxLength = 100;
				this.columnlocation_name.MaxLength = 100;
				this.columnlocation_address.MaxLength = 100;
				this.columnlocation_city.MaxLength = 100;
				this.columnlocation_state.MaxLength = 100;
				this.columnlocation_zip.MaxLength = 100;
				this.columnclient_phone.MaxLength = 100;
				this.columnmaintenance_company.MaxLength = 100;
				this.columnbill_to.MaxLength = 100;
				this.columnvs_corrected.MaxLength = 100;
				this.columnchapter_399.MaxLength = 100;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public InspectionsRow NewInspectionsRow() {
				// Returns a detached row that already has this table's columns and a fresh
				// auto-increment id. It is not in Rows, and Count does not include it, until it is
				// passed to AddInspectionsRow.
				return ((InspectionsRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				// DataTable calls this each time it makes a row, so every row of this table is an
				// InspectionsRow. That is what keeps the casts in the indexer, in
				// FindByinspection_id and in the event forwarding valid.
				return new InspectionsRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				// Gives DataTable the row type, which it uses when it builds typed row arrays such
				// as the results of Select.
				return typeof(InspectionsRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				// The base call comes first, so the ordinary RowChanged subscribers are notified
				// before the typed event. The null check skips building the event argument when
				// the typed event has no subscribers.
				base.OnRowChanged(e);
				if ((this.InspectionsRowChanged != null)) {
					this.InspectionsRowChanged(this, new InspectionsRowChangeEvent(((InspectionsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				// Follows the same order as OnRowChanged. A handler here sees the row while the
				// change is still in progress, with e.Action saying what kind of change it is.
				base.OnRowChanging(e);
				if ((this.InspectionsRowChanging != null)) {
					this.InspectionsRowChanging(this, new InspectionsRowChangeEvent(((InspectionsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				// Runs after the base handling. By then the row is in Deleted state, so its
				// current values can no longer be read in the usual way.
				base.OnRowDeleted(e);
				if ((this.InspectionsRowDeleted != null)) {
					this.InspectionsRowDeleted(this, new InspectionsRowChangeEvent(((InspectionsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				// Raised before the delete completes, while the row's values can still be read.
				base.OnRowDeleting(e);
				if ((this.InspectionsRowDeleting != null)) {
					this.InspectionsRowDeleting(this, new InspectionsRowChangeEvent(((InspectionsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveInspectionsRow(InspectionsRow row) {
				// Rows.Remove takes the row out at once instead of marking it Deleted, so
				// afterwards no Deleted row remains to record the removal. Calling Delete on the
				// row instead keeps it in Deleted state.
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				// Lax processing checks an element only when a schema for it is known and
				// otherwise lets it through; the second wildcard uses the same setting.
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				type.Particle = sequence;
				// Called for its effect on xs, the schema set passed in; its return value is not
				// used.
				DatabaseDataSet.GetTypedDataSetSchema(xs);
				return type;
			}
		}
	}
}
