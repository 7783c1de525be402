/*
 * Tests the typed dataset DS_Applicazione and its visit table: column schema and constraints,
 * typed row adds, row events, Clone and Copy, XmlSerializer round trips and the static schema
 * methods. Every test builds a fresh dataset or table. No state is shared beyond the two readonly
 * dates. AddVisit fills every column with a value derived from its index, and AssertVisit checks
 * that pattern back, so each test can confirm that values stayed in their columns.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using MedPred_Data;
using Xunit;

public class DS_ApplicazioneTests
{
    /// <summary>
    /// Fixed dates let AssertVisit compare the DateTime columns exactly.
    /// </summary>
    static readonly DateTime Data = new DateTime(2026, 3, 2), Nascita = new DateTime(1961, 7, 9);

    // Each int column i gets i, each double i + 0.5, each string "v" + i.
    static DS_Applicazione.stp_rep_DatiFullByPazienteDataRow AddVisit(
        DS_Applicazione.stp_rep_DatiFullByPazienteDataDataTable table, string cognome, string sesso) =>
        table.Addstp_rep_DatiFullByPazienteDataRow(
            0, Data, "v2", cognome, "v4", Nascita, "v6", sesso, "v8", "v9", 10.5, "v11", "v12",
            "v13", 14.5, 15.5, 16.5, 17.5, 18.5, 19.5, 20.5, 21.5, 22.5, 23.5, 24.5, 25.5, 26.5,
            27.5, 28.5, 29.5, 30.5, 31.5, 32.5, 33.5, 34.5, 35.5, 36.5, 37.5, 38.5, 39.5, 40.5,
            41.5, 42.5, 43.5, 44.5, 45.5, 46.5, 47.5, 48.5, 49.5, 50.5, 51.5, 52.5, 53.5, 54, 55,
            56, 57, 58, 59.5, 60.5, 61.5, 62.5, 63.5, 64.5, 65.5, 66.5, 67.5, 68.5, 69.5, 70.5,
            71.5, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, "v82", "v83", "v84", "v85", "v86", "v87",
            "v88", "v89", "v90", "v91", "v92", "v93", "v94", "v95", 96, "v97", 98, "v99", 100,
            "v101", 102, "v103", 104, "v105", 106, "v107", 108, "v109", 110, "v111", 112, "v113",
            114, "v115", 116, 117, 118.5, 119.5, 120.5, 121.5, 122, 123.5, 124, 125, 126.5, 127.5,
            128.5, "v129", "v130", 131, "v132", 133, "v134", 135, "v136", 137, "v138", 139, "v140",
            141, "v142", 143, "v144", 145, "v146", 147, "v148", 149, "v150", 151, "v152", 153,
            "v154", 155, "v156", 157, "v158", 159, "v160", "v161", 162.5, 163.5, "v164");

    /// <summary>
    /// The loop checks only int and double columns, by index. For example, index 0 (IdxPaziente)
    /// must hold 0 and index 14 must hold 14.5. String and DateTime columns are checked by name
    /// below.
    /// </summary>
    static void AssertVisit(DataRow row, string cognome)
    {
        for (int i = 0; i < row.Table.Columns.Count; i++)
        {
            Type type = row.Table.Columns[i].DataType;
            if (type == typeof(int)) Assert.Equal(i, row[i]);
            else if (type == typeof(double)) Assert.Equal(i + 0.5, row[i]);
        }
        Assert.Equal(Data, row["DataVisita"]);
        Assert.Equal(Nascita, row["DataNasc"]);
        // Cognome comes from the caller, because the copied row in
        // TypedAddPutsEachValueInItsColumn overrides it with another surname.
        Assert.Equal(cognome, row["Cognome"]);
        // MedicoRef is the last column (index 164), and Gruppo is index 2. Together they show that
        // strings at both ends of the argument list landed in place.
        Assert.Equal("v164", row["MedicoRef"]);
        Assert.Equal("v2", row["Gruppo"]);
    }

    [Fact]
    public void NewDataSetHoldsTheTypedTableWithItsSchema()
    {
        var ds = new DS_Applicazione();
        var table = ds.stp_rep_DatiFullByPazienteData;
        Assert.Same(table, ds.Tables["stp_rep_DatiFullByPazienteData"]);
        // 165 columns means indices 0 to 164, one for each argument AddVisit passes.
        Assert.Equal(165, table.Columns.Count);
        Assert.Equal(typeof(int), table.Columns["IdxPaziente"].DataType);
        Assert.Equal(typeof(DateTime), table.Columns["DataNasc"].DataType);
        Assert.Equal(typeof(double), table.Columns["Score2"].DataType);
        Assert.Equal(typeof(string), table.Columns["MedicoRef"].DataType);
        Assert.True(table.Columns["Eta"].ReadOnly);
        Assert.False(table.Columns["Cognome"].AllowDBNull);
        Assert.True(table.Columns["NoteRelFin"].AllowDBNull);
        // A MaxLength of 1 is why the two-character "MF" is refused in
        // TableRefusesNullTooLongAndReadOnlyEdit.
        Assert.Equal(1, table.Columns["Sesso"].MaxLength);
        Assert.Equal(4000, table.Columns["NoteRelFin"].MaxLength);
    }

    [Fact]
    public void TypedAddPutsEachValueInItsColumn()
    {
        var table = new DS_Applicazione().stp_rep_DatiFullByPazienteData;
        var row = AddVisit(table, "Rossi", "M");
        Assert.Same(row, table.Rows[0]);
        AssertVisit(row, "Rossi");

        var other = (DS_Applicazione.stp_rep_DatiFullByPazienteDataRow)table.NewRow();
        // The new row starts detached and takes every value of the first row before only Cognome
        // changes, so AssertVisit can expect the same pattern.
        other.ItemArray = row.ItemArray;
        other["Cognome"] = "Bianchi";
        table.Addstp_rep_DatiFullByPazienteDataRow(other);
        Assert.Equal(2, table.Rows.Count);
        AssertVisit(table.Rows[1], "Bianchi");
    }

    [Fact]
    public void TableRefusesNullTooLongAndReadOnlyEdit()
    {
        var table = new DS_Applicazione().stp_rep_DatiFullByPazienteData;
        // Cognome does not allow DBNull, so a null surname throws NoNullAllowedException.
        Assert.Throws<NoNullAllowedException>(() => AddVisit(table, null, "M"));
        Assert.Throws<ArgumentException>(() => AddVisit(table, "Rossi", "MF"));
        // Neither failed add leaves a row behind.
        Assert.Empty(table.Rows);
        var row = AddVisit(table, "Rossi", "F");
        // Once the row is in the table, the read-only Eta column refuses edits and keeps its
        // index-10 value of 10.5.
        Assert.Throws<ReadOnlyException>(() => row["Eta"] = 40.0);
        Assert.Equal(10.5, row["Eta"]);
    }

    [Fact]
    public void RowEventsReachSubscribersWithTypedRowAndAction()
    {
        var table = new DS_Applicazione().stp_rep_DatiFullByPazienteData;
        var seen = new List<string>();
        var rows = new List<DS_Applicazione.stp_rep_DatiFullByPazienteDataRow>();
        // Builds a handler tagged with the given name. It checks that the sender is the table and
        // records the action and the typed row.
        DS_Applicazione.stp_rep_DatiFullByPazienteDataRowChangeEventHandler log(string name) =>
            (sender, e) => { Assert.Same(table, sender); seen.Add(name + " " + e.Action); rows.Add(e.Row); };
        table.stp_rep_DatiFullByPazienteDataRowChanging += log("Changing");
        table.stp_rep_DatiFullByPazienteDataRowChanged += log("Changed");
        table.stp_rep_DatiFullByPazienteDataRowDeleting += log("Deleting");
        table.stp_rep_DatiFullByPazienteDataRowDeleted += log("Deleted");

        var row = AddVisit(table, "Rossi", "M");
        row["Peso"] = 70.0;
        row.Delete();

        // Add and Change each raise Changing before Changed. Delete raises Deleting before
        // Deleted, both with the Delete action.
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Changing Change", "Changed Change",
            "Deleting Delete", "Deleted Delete" }, seen);
        Assert.All(rows, r => Assert.Same(row, r));
    }

    [Fact]
    public void CloneAndCopyGiveTypedTables()
    {
        var table = new DS_Applicazione().stp_rep_DatiFullByPazienteData;
        AddVisit(table, "Rossi", "M");

        // Clone gives a typed table with the same schema but no rows, while Copy below also
        // carries the rows.
        var clone = Assert.IsType<DS_Applicazione.stp_rep_DatiFullByPazienteDataDataTable>(table.Clone());
        Assert.Equal(165, clone.Columns.Count);
        Assert.Empty(clone.Rows);

        var copy = Assert.IsType<DS_Applicazione.stp_rep_DatiFullByPazienteDataDataTable>(table.Copy());
        AssertVisit(Assert.IsType<DS_Applicazione.stp_rep_DatiFullByPazienteDataRow>(Assert.Single(copy.Rows)), "Rossi");
    }

    /// <summary>
    /// Serializes the value to a string and deserializes it into a new instance of the same type.
    /// It works for both the whole dataset and a single table.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void XmlSerializerWritesAndReadsDataSetAndTable()
    {
        var ds = new DS_Applicazione();
        AddVisit(ds.stp_rep_DatiFullByPazienteData, "Rossi", "M");
        AddVisit(ds.stp_rep_DatiFullByPazienteData, "Verdi", "F");
        // Row order survives the round trip, so index 0 is still "Rossi".
        var rows = RoundTrip(ds).stp_rep_DatiFullByPazienteData.Rows;
        Assert.Equal(2, rows.Count);
        AssertVisit(rows[0], "Rossi");
        AssertVisit(rows[1], "Verdi");

        var table = new DS_Applicazione.stp_rep_DatiFullByPazienteDataDataTable();
        AddVisit(table, "Neri", "M");
        var back = RoundTrip(table);
        AssertVisit(Assert.IsType<DS_Applicazione.stp_rep_DatiFullByPazienteDataRow>(Assert.Single(back.Rows)), "Neri");
    }

    [Fact]
    public void SchemaMethodsAddTheDataSetSchemaOnceAndTakeAnyElement()
    {
        // Both schema methods share one schema set. Assert.Single below proves that the dataset
        // schema is added only once.
        var xs = new XmlSchemaSet();
        var types = new[] {
            DS_Applicazione.GetTypedDataSetSchema(xs),
            DS_Applicazione.stp_rep_DatiFullByPazienteDataDataTable.GetTypedTableSchema(xs) };
        XmlSchema schema = Assert.Single(xs.Schemas().Cast<XmlSchema>());
        Assert.Equal("DS_Applicazione", schema.Id);
        foreach (var type in types)
            Assert.IsType<XmlSchemaAny>(Assert.Single(Assert.IsType<XmlSchemaSequence>(type.Particle).Items));
    }
}
