/*
 * Defines a typed DataSet of seven tables, one of which, SyncInspections, is nested here with 41
 * string columns and typed accessors, a row factory and row events over the base DataTable. The
 * constructor builds the schema through InitClass, which creates each table and caches it in a
 * private field. InitVars later rebinds those table fields, and each table's column fields, by
 * name whenever the collections may have changed: after Clone, after an XML read, or after a table
 * is removed. Reading XML either fills the schema built by InitClass or, when the stream carries
 * its own schema, rebuilds typed tables from a plain DataSet and merges the data in.
 * GetSchemaSerializable and GetTypedDataSetSchema give the schema to XML serialization, and the
 * schema is added to a schema set only when no byte-identical one is already there.
 */
namespace ez {
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DatabaseDataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field caches the typed table registered under its name in base.Tables.
        /// InitClass sets the field at construction and InitVars resets it by name lookup, so the
        /// field reads null after that table is removed or after an XML read that brings no table
        /// of that name.
        /// </summary>
        private CurrentLocationDataTable tableCurrentLocation;
        
        private ClientsDataTable tableClients;
        
        private StateListDataTable tableStateList;
        
        private InspectionsDataTable tableInspections;
        
        private SyncInspectionsDataTable tableSyncInspections;
        
        private InspectionTypesDataTable tableInspectionTypes;
        
        private PrintReportsDataTable tablePrintReports;
        
        /// <summary>
        /// Starts as IncludeSchema and InitClass assigns the same value again. Clone copies it by
        /// hand because it is kept only in this class's field. The base class reads it through the
        /// property to decide whether the schema is written alongside the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatabaseDataSet() {
            // BeginInit and EndInit bracket the schema build so that the tables added by InitClass
            // are set up as one initialization, following the ISupportInitialize contract of the
            // base class.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added the tables, and it acts only
            // on removals, so building the schema never calls InitVars. One handler instance
            // watches both the Tables and the Relations collections.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// The typed table accessors return the cached field as it is, with no lookup. A table
        /// dropped from Tables reads null here once SchemaChanged has run InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrentLocationDataTable CurrentLocation {
            get {
                return this.tableCurrentLocation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientsDataTable Clients {
            get {
                return this.tableClients;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StateListDataTable StateList {
            get {
                return this.tableStateList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InspectionsDataTable Inspections {
            get {
                return this.tableInspections;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SyncInspectionsDataTable SyncInspections {
            get {
                return this.tableSyncInspections;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InspectionTypesDataTable InspectionTypes {
            get {
                return this.tableInspectionTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrintReportsDataTable PrintReports {
            get {
                return this.tablePrintReports;
            }
        }

        /// <summary>
        /// Backed by the private field instead of base storage. The base class's serialization
        /// reads this property to decide whether the schema goes next to the data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base member with new but returns the same collection. Tables added or removed
        /// through it change what InitVars finds, and a removal triggers SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        new public global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same collection as base.Relations. InitClass creates no relations, so it stays empty
        /// unless a caller adds some or an XML read with an inline schema brings them in through
        /// Merge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        new public global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Base-class hook that rebuilds this set's own schema. It runs the same BeginInit,
        /// InitClass, EndInit sequence as the constructor but does not attach the SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone copies the structure into a new DatabaseDataSet. InitVars then runs on the
        /// clone so its typed fields are read from the clone's own Tables collection. The mode is
        /// copied because it is not part of the base copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DatabaseDataSet cln = ((DatabaseDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false makes property serializers that follow the ShouldSerialize naming
        /// pattern skip Tables. The tables are described by InitClass and the typed properties
        /// instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Relations is treated the same way as Tables and is never persisted through the
        /// ShouldSerialize pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Called by XML serialization to fill this set from a reader.
        /// DetermineSchemaSerializationMode reads the mode the XML was written with. IncludeSchema
        /// takes the first branch; any other mode reads the data straight into the tables InitClass
        /// already built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this set, including the tables InitClass built, so the schema
                // carried in the stream can replace them. The XML is first read into a plain
                // DataSet, which parses both schema and rows without touching any typed field.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each known table name found in the stream is re-created as its typed class. The
                // copy constructor takes only the name and a few settings, not columns or rows. A
                // name missing from the stream gets no table, so its field ends up null in
                // InitVars. Tables with any other name are added later by Merge as plain
                // DataTables.
                if ((ds.Tables["CurrentLocation"] != null)) {
                    base.Tables.Add(new CurrentLocationDataTable(ds.Tables["CurrentLocation"]));
                }
                if ((ds.Tables["Clients"] != null)) {
                    base.Tables.Add(new ClientsDataTable(ds.Tables["Clients"]));
                }
                if ((ds.Tables["StateList"] != null)) {
                    base.Tables.Add(new StateListDataTable(ds.Tables["StateList"]));
                }
                if ((ds.Tables["Inspections"] != null)) {
                    base.Tables.Add(new InspectionsDataTable(ds.Tables["Inspections"]));
                }
                if ((ds.Tables["SyncInspections"] != null)) {
                    base.Tables.Add(new SyncInspectionsDataTable(ds.Tables["SyncInspections"]));
                }
                if ((ds.Tables["InspectionTypes"] != null)) {
                    base.Tables.Add(new InspectionTypesDataTable(ds.Tables["InspectionTypes"]));
                }
                if ((ds.Tables["PrintReports"] != null)) {
                    base.Tables.Add(new PrintReportsDataTable(ds.Tables["PrintReports"]));
                }
                // Set-level settings are taken from the stream's DataSet. For example, a stream
                // written with CaseSensitive true leaves this set case-sensitive as well.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add gives each typed table the columns it lacks,
                // copies the rows, and adds any table it cannot match. preserveChanges false lets
                // incoming values win. The columns exist only after this step, so InitVars has to
                // follow to bind the column fields.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema, the stream is read against the schema InitClass built.
                // InitVars then rereads the table and column fields from the current collections.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Writes this set's XSD into a memory stream and parses it back as an XmlSchema object.
        /// Position must be reset to 0 first; otherwise the reader would start at the end of the
        /// stream and find nothing to parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which rebinds the table fields and also each found table's
        /// column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Each name lookup returns null when no table has that name, and the cast passes null
        /// through. A table that has the name but is not of the typed class makes the cast throw
        /// InvalidCastException. With initTable false, only the table fields are rebound and each
        /// table's column fields are left as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCurrentLocation = ((CurrentLocationDataTable)(base.Tables["CurrentLocation"]));
            if ((initTable == true)) {
                if ((this.tableCurrentLocation != null)) {
                    this.tableCurrentLocation.InitVars();
                }
            }
            this.tableClients = ((ClientsDataTable)(base.Tables["Clients"]));
            if ((initTable == true)) {
                if ((this.tableClients != null)) {
                    this.tableClients.InitVars();
                }
            }
            this.tableStateList = ((StateListDataTable)(base.Tables["StateList"]));
            if ((initTable == true)) {
                if ((this.tableStateList != null)) {
                    this.tableStateList.InitVars();
                }
            }
            this.tableInspections = ((InspectionsDataTable)(base.Tables["Inspections"]));
            if ((initTable == true)) {
                if ((this.tableInspections != null)) {
                    this.tableInspections.InitVars();
                }
            }
            this.tableSyncInspections = ((SyncInspectionsDataTable)(base.Tables["SyncInspections"]));
            if ((initTable == true)) {
                if ((this.tableSyncInspections != null)) {
                    this.tableSyncInspections.InitVars();
                }
            }
            this.tableInspectionTypes = ((InspectionTypesDataTable)(base.Tables["InspectionTypes"]));
            if ((initTable == true)) {
                if ((this.tableInspectionTypes != null)) {
                    this.tableInspectionTypes.InitVars();
                }
            }
            this.tablePrintReports = ((PrintReportsDataTable)(base.Tables["PrintReports"]));
            if ((initTable == true)) {
                if ((this.tablePrintReports != null)) {
                    this.tablePrintReports.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set-level name, an empty prefix, the XML namespace and constraint checking. It
        /// then creates the seven tables in a fixed order, registering each in base.Tables and
        /// caching it in its field. The order here is the order of base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DatabaseDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DatabaseDataSet.xsd";
            // With EnforceConstraints true, constraint violations raise exceptions as rows change.
            // The IncludeSchema branch of ReadXmlSerializable overwrites this with the value
            // carried by the stream's set.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each typed table's own constructor builds its columns, so its column fields are
            // already set here without InitVars.
            this.tableCurrentLocation = new CurrentLocationDataTable();
            base.Tables.Add(this.tableCurrentLocation);
            this.tableClients = new ClientsDataTable();
            base.Tables.Add(this.tableClients);
            this.tableStateList = new StateListDataTable();
            base.Tables.Add(this.tableStateList);
            this.tableInspections = new InspectionsDataTable();
            base.Tables.Add(this.tableInspections);
            this.tableSyncInspections = new SyncInspectionsDataTable();
            base.Tables.Add(this.tableSyncInspections);
            this.tableInspectionTypes = new InspectionTypesDataTable();
            base.Tables.Add(this.tableInspectionTypes);
            this.tablePrintReports = new PrintReportsDataTable();
            base.Tables.Add(this.tablePrintReports);
        }
        
        /// <summary>
        /// The component model finds private ShouldSerialize methods by name through reflection.
        /// Each of the seven returns false, so the matching table property is never persisted by a
        /// property serializer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCurrentLocation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClients() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStateList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInspections() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSyncInspections() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInspectionTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrintReports() {
            return false;
        }

        /// <summary>
        /// Only Remove is handled. After a table or relation leaves its collection, InitVars
        /// rereads every field, so the removed table's field becomes null instead of keeping the
        /// detached table. Add and Refresh are ignored, so a table added by hand is not cached in a
        /// field until InitVars runs for some other reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Named by the class's XmlSchemaProvider attribute, so XmlSerializer calls it for this
        /// set's XML type. It returns a complex type whose content is a sequence holding one xs:any
        /// particle limited to this set's namespace, and it makes sure the full dataset schema is
        /// in xs. A throwaway DatabaseDataSet is built only to get the namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DatabaseDataSet ds = new DatabaseDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas with the same target namespace, each one is written to
            // s2 and compared with this schema's bytes in s1. A match means the schema is already
            // present, and the type is returned without adding a duplicate.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) clears the previous candidate so each comparison starts
                        // from an empty buffer. Lengths are compared first, and only outputs of
                        // equal length go on to the byte-by-byte pass.
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty. The condition reads one byte from each
                            // stream per pass and stops at the first unequal pair or when s1
                            // reaches its end. Ending with s1.Position equal to s1.Length counts
                            // as a match. For example, two 4096-byte outputs that agree throughout
                            // take 4096 passes and then return type.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every path out of the try,
                    // including the early return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace or none of them matched byte for
            // byte. The schema is then added, so a different schema under the same namespace sits
            // next to the existing one rather than replacing it.
            xs.Add(dsSchema);
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SyncInspectionsDataTable : global::System.Data.TypedTableBase<SyncInspectionsRow> {
            
            /// <summary>
            /// The nested table derives from TypedTableBase&lt;SyncInspectionsRow&gt;. Each private
            /// column field caches the DataColumn of the same name; InitClass sets it when it
            /// creates the column, and InitVars resets it after Clone or an XML read.
            /// </summary>
            private global::System.Data.DataColumn columninspection_date;
            
            private global::System.Data.DataColumn columncei_number;
            
            private global::System.Data.DataColumn columnserial_number;
            
            private global::System.Data.DataColumn columnwork_order_number;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columntest_witness;
            
            private global::System.Data.DataColumn columnfirekeys;
            
            private global::System.Data.DataColumn columnhydro_capacity;
            
            private global::System.Data.DataColumn columnhydro_drop;
            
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

            /// <summary>
            /// The order in which these fields are declared does not matter. What matters is the
            /// order in which InitClass adds the columns, and the value array in
            /// AddSyncInspectionsRow follows that order.
            /// </summary>
            private global::System.Data.DataColumn columnclient_name;
            
            private global::System.Data.DataColumn columnclient_phone;
            
            private global::System.Data.DataColumn columnhydro_full_load_pressure;
            
            private global::System.Data.DataColumn columnhydro_relief_pressure;
            
            private global::System.Data.DataColumn columnlocation_name;
            
            private global::System.Data.DataColumn columnlocation_address;
            
            private global::System.Data.DataColumn columnlocation_city;
            
            private global::System.Data.DataColumn columnlocation_state;
            
            private global::System.Data.DataColumn columnlocation_zip;
            
            private global::System.Data.DataColumn columnmaintenance_company;
            
            private global::System.Data.DataColumn columnbill_to;

            private global::System.Data.DataColumn columnvs_corrected;
            
            private global::System.Data.DataColumn columnchapter_399;
            
            /// <summary>
            /// Sets TableName before building anything. BeginInit and EndInit bracket InitClass,
            /// which creates all 41 columns and sets their fields, so no InitVars call is needed
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncInspectionsDataTable() {
                this.TableName = "SyncInspections";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used when re-creating a table read from XML. It copies the name, Prefix and
            /// MinimumCapacity. It copies CaseSensitive, Locale and Namespace only when the source
            /// table differs from its own DataSet, so matching values stay inherited from the set
            /// this table joins. No columns or rows are copied. The source must belong to a
            /// DataSet, since table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncInspectionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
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
            /// Column accessors return the cached DataColumn, so callers can index rows by column
            /// object instead of by name. Each one reads null if InitVars found no column of that
            /// name.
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
            public global::System.Data.DataColumn client_nameColumn {
                get {
                    return this.columnclient_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn client_phoneColumn {
                get {
                    return this.columnclient_phone;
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
            
            /// <summary>
            /// Same value as Rows.Count, so rows in the Deleted state still count until
            /// AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position. NewRowFromBuilder makes every row of this table a
            /// SyncInspectionsRow, so the cast holds. An index outside 0 to Count-1 throws from the
            /// Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncInspectionsRow this[int index] {
                get {
                    return ((SyncInspectionsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are typed counterparts of the base RowChanging, RowChanged, RowDeleting and
            /// RowDeleted events. The OnRow overrides raise each one after the base handlers,
            /// wrapping the row and action in a SyncInspectionsRowChangeEvent.
            /// </summary>
            public event SyncInspectionsRowChangeEventHandler SyncInspectionsRowChanging;
            
            public event SyncInspectionsRowChangeEventHandler SyncInspectionsRowChanged;
            
            public event SyncInspectionsRowChangeEventHandler SyncInspectionsRowDeleting;
            
            public event SyncInspectionsRowChangeEventHandler SyncInspectionsRowDeleted;
            
            /// <summary>
            /// The row has to come from this table's NewRow or NewSyncInspectionsRow. Rows.Add
            /// throws if the row already belongs to a table, and the change events fire during the
            /// add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSyncInspectionsRow(SyncInspectionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a detached row with NewRow, sets all 41 values through ItemArray, then adds
            /// the row. Position in the array decides the column, not the parameter name: element 0
            /// goes to the first column InitClass added (inspection_date) and element 40 to the
            /// last (chapter_399). Reordering the columns in InitClass without reordering this
            /// array would shift every value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncInspectionsRow AddSyncInspectionsRow(string inspection_date, string cei_number, string serial_number, string work_order_number, string type, string test_witness, string firekeys, string hydro_capacity, string hydro_drop, string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string alt_power_req, string v1_comments, string v2_comments, string v3_comments, string v4_comments, string v5_comments, string v6_comments, string v7_comments, string v8_comments, string v9_comments, string client_name, string client_phone, string hydro_full_load_pressure, string hydro_relief_pressure, string location_name, string location_address, string location_city, string location_state, string location_zip, string maintenance_company, string bill_to, string vs_corrected, string chapter_399) {
                SyncInspectionsRow rowSyncInspectionsRow = ((SyncInspectionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        inspection_date,
                        cei_number,
                        serial_number,
                        work_order_number,
                        type,
                        test_witness,
                        firekeys,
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
                        client_name,
                        client_phone,
                        hydro_full_load_pressure,
                        hydro_relief_pressure,
                        location_name,
                        location_address,
                        location_city,
                        location_state,
                        location_zip,
                        maintenance_company,
                        bill_to,
                        vs_corrected,
                        chapter_399};
                // Sets every column in one assignment. The array holds 41 values to match the 41
                // columns; an array longer than the column count makes this setter throw.
                rowSyncInspectionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSyncInspectionsRow);
                return rowSyncInspectionsRow;
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the copy is a
            /// SyncInspectionsDataTable. InitVars then binds the copy's column fields to the copy's
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SyncInspectionsDataTable cln = ((SyncInspectionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base methods such as Clone and Copy produce this typed class instead of a plain
            /// DataTable. The instance is built by the parameterless constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SyncInspectionsDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. A column the table lacks, for example after reading
            /// XML that did not define it, leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columninspection_date = base.Columns["inspection_date"];
                this.columncei_number = base.Columns["cei_number"];
                this.columnserial_number = base.Columns["serial_number"];
                this.columnwork_order_number = base.Columns["work_order_number"];
                this.columntype = base.Columns["type"];
                this.columntest_witness = base.Columns["test_witness"];
                this.columnfirekeys = base.Columns["firekeys"];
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
                this.columnclient_name = base.Columns["client_name"];
                this.columnclient_phone = base.Columns["client_phone"];
                this.columnhydro_full_load_pressure = base.Columns["hydro_full_load_pressure"];
                this.columnhydro_relief_pressure = base.Columns["hydro_relief_pressure"];
                this.columnlocation_name = base.Columns["location_name"];
                this.columnlocation_address = base.Columns["location_address"];
                this.columnlocation_city = base.Columns["location_city"];
                this.columnlocation_state = base.Columns["location_state"];
                this.columnlocation_zip = base.Columns["location_zip"];
                this.columnmaintenance_company = base.Columns["maintenance_company"];
                this.columnbill_to = base.Columns["bill_to"];
                this.columnvs_corrected = base.Columns["vs_corrected"];
                this.columnchapter_399 = base.Columns["chapter_399"];
            }

            /// <summary>
            /// Creates the 41 columns, all of type string, with no expression and
            /// MappingType.Element, so each one is written as a child element in XML. The order in
            /// which they are added fixes their ordinals, which AddSyncInspectionsRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnclient_name = new global::System.Data.DataColumn("client_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_name);
                this.columnclient_phone = new global::System.Data.DataColumn("client_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_phone);
                this.columnhydro_full_load_pressure = new global::System.Data.DataColumn("hydro_full_load_pressure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhydro_full_load_pressure);
                this.columnhydro_relief_pressure = new global::System.Data.DataColumn("hydro_relief_pressure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhydro_relief_pressure);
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
                this.columnmaintenance_company = new global::System.Data.DataColumn("maintenance_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaintenance_company);
                this.columnbill_to = new global::System.Data.DataColumn("bill_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_to);
                this.columnvs_corrected = new global::System.Data.DataColumn("vs_corrected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvs_corrected);
                this.columnchapter_399 = new global::System.Data.DataColumn("chapter_399", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchapter_399);
            }

            /// <summary>
            /// Returns a detached row that has this table's columns. It joins the table only when
            /// it is passed to AddSyncInspectionsRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncInspectionsRow NewSyncInspectionsRow() {
                return ((SyncInspectionsRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this whenever it creates a row, including in NewRow and for
            /// rows loaded by Merge or ReadXml, so every row in this table is a SyncInspectionsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SyncInspectionsRow(builder);
            }

            /// <summary>
            /// Tells the base class which row class to use when it builds arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SyncInspectionsRow);
            }

            /// <summary>
            /// base.OnRowChanged runs first, so handlers of the untyped RowChanged event see the
            /// change before SyncInspectionsRowChanged subscribers. With no subscribers, the typed
            /// event is skipped and no event object is allocated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SyncInspectionsRowChanged != null)) {
                    this.SyncInspectionsRowChanged(this, new SyncInspectionsRowChangeEvent(((SyncInspectionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the change is committed. An exception thrown by a typed handler here
            /// propagates to the code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SyncInspectionsRowChanging != null)) {
                    this.SyncInspectionsRowChanging(this, new SyncInspectionsRowChangeEvent(((SyncInspectionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted. e.Row is still the typed row, but reading its
            /// current values now throws, because a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SyncInspectionsRowDeleted != null)) {
                    this.SyncInspectionsRowDeleted(this, new SyncInspectionsRowChangeEvent(((SyncInspectionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before Delete marks the row. The typed event follows the base event, in the
            /// same order as the other three overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SyncInspectionsRowDeleting != null)) {
                    this.SyncInspectionsRowDeleting(this, new SyncInspectionsRowChangeEvent(((SyncInspectionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it Deleted,
            /// so no Deleted row is left behind for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSyncInspectionsRow(SyncInspectionsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSerializer finds this static method through the XmlSchemaProvider attribute on
            /// the class and calls it to get the table's XML type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return InspectionsDataTable.GetTypedTableSchema(xs);
            }
        }
    }
}
#pragma warning restore 1591
