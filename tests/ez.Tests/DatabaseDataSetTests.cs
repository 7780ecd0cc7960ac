/*
 * Tests the typed DatabaseDataSet: adding rows through its generated Add methods, finding and
 * removing them by key, null handling through the Is...Null and Set...Null pairs, and row events.
 * It also covers XML round trips through XmlSerializer, cloning, and removing a table. Two helpers
 * fill an Inspections or a SyncInspections row with distinct strings, so each assertion shows
 * whether an argument landed in its intended column. Every test creates its own dataset, so
 * nothing is shared between them.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace ez.Tests
{
    public class DatabaseDataSetTests
    {
        /// <summary>
        /// Only the date and client name vary; every other value is fixed. A positional swap in the
        /// generated method shows up only in a column some test reads.
        /// </summary>
        static DatabaseDataSet.InspectionsRow AddInspection(DatabaseDataSet.InspectionsDataTable table, string date, string client)
        {
            return table.AddInspectionsRow(date, "1234", "S0001", "WO-1", "A", "J. Smith", "Y", "500", "450", "20", "2",
                "P", "P", "P", "P", "P", "P", "P", "P", "N", "none", "c1", "c2", "c3", "c4", "c5", "c6", "c7", "c8", "c9",
                "yes", client, "Tower", "1 Main St", "Springfield", "IL", "62701", "555-0100", "LiftCo", "Acme", "no", "yes");
        }

        static DatabaseDataSet.SyncInspectionsRow AddSync(DatabaseDataSet.SyncInspectionsDataTable table)
        {
            // The argument order differs from Inspections: the pressures "500" and "450" come
            // after the client and phone here, not near the start.
            return table.AddSyncInspectionsRow("20261201", "1234", "S0001", "WO-1", "A", "J. Smith", "Y", "20", "2",
                "v1", "v2", "v3", "v4", "v5", "v6", "v7", "v8", "v9", "none", "c1", "c2", "c3", "c4", "c5", "c6", "c7", "c8", "c9",
                "Acme", "555-0100", "500", "450", "Tower", "1 Main St", "Springfield", "IL", "62701", "LiftCo", "Bill", "no", "ch399");
        }

        [Fact]
        public void Inspections_AddFindRemoveAndEvents()
        {
            var ds = new DatabaseDataSet();
            DatabaseDataSet.InspectionsRow changed = null;
            ds.Inspections.InspectionsRowChanged += (s, e) => changed = e.Row;

            var first = AddInspection(ds.Inspections, "20261201", "Acme");
            // The Changed event fires during the Add call, so the handler has already seen the row
            // before Add returns.
            Assert.Same(first, changed);
            var second = AddInspection(ds.Inspections, "20261202", "Beta");

            // The key is not an argument to Add; the table numbers new rows -1, then -2, and so
            // on.
            Assert.Equal(-1L, first.inspection_id);
            Assert.Equal(-2L, second.inspection_id);
            var found = ds.Inspections.FindByinspection_id(-2);
            Assert.Same(second, found);
            Assert.Equal("20261202", found.inspection_date);
            Assert.Equal("Beta", found.client_name);
            Assert.Equal("yes", found.chapter_399);
            // Find returns null for an absent key instead of throwing.
            Assert.Null(ds.Inspections.FindByinspection_id(7));

            // Remove takes the row out entirely, so Count drops and Find no longer sees its key.
            ds.Inspections.RemoveInspectionsRow(first);
            Assert.Equal(1, ds.Inspections.Count);
            Assert.Null(ds.Inspections.FindByinspection_id(-1));
        }

        [Fact]
        public void Inspections_TooLongValueThrowsAndAddsNoRow()
        {
            var ds = new DatabaseDataSet();
            // "202612011" has nine characters, one more than the eight in "20261201"; the column
            // rejects it, and the next line shows no partial row is left behind.
            Assert.ThrowsAny<ArgumentException>(() => AddInspection(ds.Inspections, "202612011", "Acme"));
            Assert.Equal(0, ds.Inspections.Count);
        }

        [Fact]
        public void Inspections_NullPairAndStrongTyping()
        {
            var ds = new DatabaseDataSet();
            var row = AddInspection(ds.Inspections, "20261201", "Acme");
            Assert.False(row.Isclient_nameNull());
            row.Setclient_nameNull();
            row.Setready_to_submitNull();
            Assert.True(row.Isclient_nameNull());
            Assert.True(row.Isready_to_submitNull());
            // After Set...Null, reading the property throws StrongTypingException rather than
            // returning null.
            Assert.Throws<StrongTypingException>(() => row.client_name);
            Assert.Throws<StrongTypingException>(() => row.ready_to_submit);
        }

        [Fact]
        public void SyncInspections_AddPutsEachValueInItsColumn()
        {
            var ds = new DatabaseDataSet();
            var events = "";
            // The handlers append to one string, so the assertions check both which events fire
            // and their order.
            ds.SyncInspections.SyncInspectionsRowChanging += (s, e) => events += "changing:" + e.Action + ";";
            ds.SyncInspections.SyncInspectionsRowChanged += (s, e) => events += "changed:" + e.Action + ";";
            ds.SyncInspections.SyncInspectionsRowDeleting += (s, e) => events += "deleting;";
            ds.SyncInspections.SyncInspectionsRowDeleted += (s, e) => events += "deleted;";

            AddSync(ds.SyncInspections);
            var row = ds.SyncInspections[0];
            // The 41 arguments fill all 41 columns, so this table has no generated key column.
            Assert.Equal(41, ds.SyncInspections.Columns.Count);
            Assert.Equal("20261201", row.inspection_date);
            // "2" is the ninth argument and "20" the eighth, so this catches the two hydro values
            // being swapped.
            Assert.Equal("2", row.hydro_drop);
            Assert.Equal("v9", row.v9);
            Assert.Equal("c1", row.v1_comments);
            Assert.Equal("Acme", row.client_name);
            Assert.Equal("500", row.hydro_full_load_pressure);
            Assert.Equal("450", row.hydro_relief_pressure);
            Assert.Equal("62701", row.location_zip);
            Assert.Equal("ch399", row.chapter_399);
            // Add raises Changing and then Changed, each with the Add action.
            Assert.Equal("changing:Add;changed:Add;", events);

            row.Delete();
            Assert.Equal("changing:Add;changed:Add;deleting;deleted;", events);
            // The row was added but never accepted, so after Delete and RejectChanges nothing
            // remains.
            ds.SyncInspections.RejectChanges();
            Assert.Equal(0, ds.SyncInspections.Count);

            var kept = AddSync(ds.SyncInspections);
            ds.SyncInspections.RemoveSyncInspectionsRow(kept);
            Assert.Equal(0, ds.SyncInspections.Count);
        }

        [Fact]
        public void SmallTables_AddReadNullAndEvent()
        {
            var ds = new DatabaseDataSet();
            DatabaseDataSet.CurrentLocationRow location = null;
            // Each small table below follows the same pattern: add one row, match it to the
            // event's row, read columns back, then null one column.
            ds.CurrentLocation.CurrentLocationRowChanged += (s, e) => location = e.Row;
            ds.CurrentLocation.AddCurrentLocationRow("Tower", "1 Main St", "Springfield", "IL", "62701");
            Assert.Same(ds.CurrentLocation[0], location);
            Assert.Equal("Springfield", location.location_city);
            Assert.Equal("62701", location.location_zip);
            location.Setlocation_addressNull();
            Assert.True(location.Islocation_addressNull());
            Assert.Throws<StrongTypingException>(() => location.location_address);

            DatabaseDataSet.ClientsRow client = null;
            ds.Clients.ClientsRowChanged += (s, e) => client = e.Row;
            ds.Clients.AddClientsRow("Acme", "Owner", "555-0100", "Private", "a@acme.test", "1234", "5678");
            Assert.Same(ds.Clients[0], client);
            Assert.Equal("Owner", client.client_title);
            Assert.Equal("a@acme.test", client.client_email);
            Assert.Equal("5678", client.client_cet);
            client.Setclient_ceiNull();
            Assert.True(client.Isclient_ceiNull());

            DatabaseDataSet.StateListRow state = null;
            ds.StateList.StateListRowChanged += (s, e) => state = e.Row;
            ds.StateList.AddStateListRow("IL", "62701");
            Assert.Same(ds.StateList[0], state);
            Assert.Equal("IL", state.location_state);
            Assert.Equal("62701", state.location_zip);
            state.Setlocation_stateNull();
            Assert.True(state.Islocation_stateNull());

            DatabaseDataSet.InspectionTypesRow type = null;
            ds.InspectionTypes.InspectionTypesRowChanged += (s, e) => type = e.Row;
            // The literal 7 converts to the byte code column without a cast.
            ds.InspectionTypes.AddInspectionTypesRow("Category 1", 7);
            Assert.Same(ds.InspectionTypes[0], type);
            Assert.Equal("Category 1", type.type);
            Assert.Equal((byte)7, type.code);
            type.SetcodeNull();
            Assert.True(type.IscodeNull());
            Assert.Throws<StrongTypingException>(() => type.code);

            DatabaseDataSet.PrintReportsRow report = null;
            ds.PrintReports.PrintReportsRowChanged += (s, e) => report = e.Row;
            // The 34 arguments run in this order: date, two numbers, type, nine values, nine
            // comments, five location fields, then seven client fields.
            ds.PrintReports.AddPrintReportsRow("20261201", "1234", "S0001", "A",
                "v1", "v2", "v3", "v4", "v5", "v6", "v7", "v8", "v9", "c1", "c2", "c3", "c4", "c5", "c6", "c7", "c8", "c9",
                "Tower", "1 Main St", "Springfield", "IL", "62701", "Acme", "Owner", "555-0100", "Private", "a@acme.test", "1234", "5678");
            Assert.Same(ds.PrintReports[0], report);
            Assert.Equal("A", report.type);
            Assert.Equal("v9", report.v9);
            Assert.Equal("c9", report.v9_comments);
            Assert.Equal("Tower", report.location_name);
            Assert.Equal("5678", report.client_cet);
            report.Setv5_commentsNull();
            Assert.True(report.Isv5_commentsNull());
        }

        static DatabaseDataSet RoundTrip(DatabaseDataSet ds)
        {
            // XmlSerializer writes the DataSet through its own XML support, as a schema followed
            // by a diffgram of the rows.
            var serializer = new XmlSerializer(typeof(DatabaseDataSet));
            var writer = new StringWriter();
            serializer.Serialize(writer, ds);
            return (DatabaseDataSet)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void Xml_RowsReadBackIntoTypedTables()
        {
            // The same checks run with and without the schema in the XML; without it, the reader
            // can rebuild the rows only from the typed class's own table definitions.
            foreach (var mode in new[] { SchemaSerializationMode.IncludeSchema, SchemaSerializationMode.ExcludeSchema })
            {
                var ds = new DatabaseDataSet();
                ds.SchemaSerializationMode = mode;
                AddInspection(ds.Inspections, "20261201", "Acme");
                AddSync(ds.SyncInspections);
                ds.InspectionTypes.AddInspectionTypesRow("Category 1", 7);
                ds.Clients.AddClientsRow("Acme", "Owner", "555-0100", "Private", "a@acme.test", "1234", "5678");

                var read = RoundTrip(ds);

                // The negative key survives the trip, and the next line shows the key index is
                // rebuilt so Find works on the copy.
                Assert.Equal(-1L, read.Inspections[0].inspection_id);
                Assert.Equal("Acme", read.Inspections.FindByinspection_id(-1).client_name);
                Assert.Equal("ch399", read.SyncInspections[0].chapter_399);
                Assert.Equal((byte)7, read.InspectionTypes[0].code);
                Assert.Equal("Owner", read.Clients[0].client_title);
                // After reading, the typed property and the Tables indexer must point to the same
                // table object.
                Assert.Same(read.Tables["Clients"], read.Clients);
            }
        }

        [Fact]
        public void Xml_TableAloneWritesSetSchemaAndRow()
        {
            var ds = new DatabaseDataSet();
            AddInspection(ds.Inspections, "20261201", "Acme");
            AddSync(ds.SyncInspections);
            foreach (DataTable table in new DataTable[] { ds.Inspections, ds.SyncInspections })
            {
                var writer = new StringWriter();
                // Serializing a single typed table still writes the schema of the whole dataset,
                // named DatabaseDataSet.
                new XmlSerializer(table.GetType()).Serialize(writer, table);
                var xml = writer.ToString();

                Assert.Contains("xs:schema id=\"DatabaseDataSet\"", xml);
                // Searching only after the diffgram start ensures the matches come from row data,
                // not schema; if no diffgram exists, IndexOf gives -1 and Substring throws.
                var diffgram = xml.Substring(xml.IndexOf("<diffgr:diffgram"));
                Assert.Contains("<serial_number>S0001</serial_number>", diffgram);
                Assert.Contains("<client_name>Acme</client_name>", diffgram);
            }
        }

        [Fact]
        public void Clone_AndTableRemoval()
        {
            var ds = new DatabaseDataSet();
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Clone copies the structure and the serialization mode but no rows.
            var clone = (DatabaseDataSet)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Same(clone.Tables["StateList"], clone.StateList);
            Assert.NotSame(ds.StateList, clone.StateList);
            clone.StateList.AddStateListRow("IL", "62701");
            // The clone's tables are separate objects, so a row added to the clone leaves the
            // original empty.
            Assert.Equal(0, ds.StateList.Count);

            ds.Tables.Remove(ds.PrintReports);
            // Removing the table from Tables sets its typed property to null, while the other
            // typed properties stay in place.
            Assert.Null(ds.PrintReports);
            Assert.NotNull(ds.Clients);
        }
    }
}
