/*
 * Tests DataSetUtils on small in-memory tables: row comparison across tables with differing
 * columns, merging imported rows into a dataset or table, string serialization, and readers that
 * turn DBNull into defaults. Table builds the schemas, and ToUpdate and ToImport supply the two
 * sides of the dataset merge.
 */
using System;
using System.Data;
using System.Linq;
using MellaNo.Utils;
using Xunit;

namespace MellaNo.Tests
{
    public class DataSetUtilsTests
    {
        /// <summary>
        /// A column spec ending in '#' becomes an int column with the '#' removed, and any other
        /// spec becomes a string column. For example, "Id#" gives an int column named Id.
        /// </summary>
        private static DataTable Table(string name, params string[] columns)
        {
            var table = new DataTable(name);
            foreach (string column in columns)
                table.Columns.Add(column.TrimEnd('#'), column.EndsWith("#") ? typeof(int) : typeof(string));
            return table;
        }

        [Fact]
        public void CompareRowsAnswersTheNewRowsOnly()
        {
            DataTable before = Table("T", "Id#", "Name");
            before.Rows.Add(1, "a");
            before.Rows.Add(2, "b");
            // The column names differ only in case, and Extra exists only here. IntersectColumns
            // below shows the shared columns are matched case-insensitively and named as in
            // before.
            DataTable after = Table("T", "id#", "NAME", "Extra");
            after.Rows.Add(1, "a", "ignored");
            after.Rows.Add(3, "c", "x");

            // The row (1, "a") matches on the shared columns despite its Extra value, so only (3,
            // "c") is reported.
            DataRow added = Assert.Single(DataSetUtils.CompareRows(before, after));
            Assert.Equal(3, added["id"]);
            Assert.Equal(new[] { "Id", "Name" }, DataSetUtils.IntersectColumns(before, after, DataSetUtils.DataColumnsIntersectionType.LinqIntersectMethod).Select(c => c.ColumnName));
        }

        [Fact]
        public void CompareRowsTellsSwappedValuesAndNullFromZero()
        {
            // The same values in swapped columns count as a new row, and DBNull is not treated as
            // equal to 0, so both after rows are reported.
            DataTable before = Table("T", "A#", "B#");
            before.Rows.Add(1, 2);
            before.Rows.Add(0, 5);
            DataTable after = Table("T", "A#", "B#");
            after.Rows.Add(2, 1);
            after.Rows.Add(DBNull.Value, 5);

            Assert.Equal(2, DataSetUtils.CompareRows(before, after).Count());
        }

        /// <summary>
        /// Main starts with rows A (Id 1) and B (Id 2), and only Id 1 has a detail row.
        /// AcceptChanges leaves every row Unchanged, so later RowState checks show only the merge's
        /// effect.
        /// </summary>
        private static DataSet ToUpdate(string deletedOn)
        {
            var ds = new DataSet();
            DataTable main = Table("Main", "Id#", "Code", "DeletedOn");
            main.Columns["DeletedOn"].DataType = typeof(DateTime);
            main.Rows.Add(1, "A", DBNull.Value);
            main.Rows.Add(2, "B", DBNull.Value);
            DataTable detail = Table("Main_Detail", "MainId#", "Value");
            detail.Rows.Add(1, "x");
            ds.Tables.Add(main);
            ds.Tables.Add(detail);
            ds.Tables.Add(Table("Main_Missing", "MainId#"));
            ds.Tables.Add(Table("Main_Tipo", "MainId#"));
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// The import has one row, code "a" with key 10, and two detail rows for that key.
        /// </summary>
        private static DataSet ToImport()
        {
            var ds = new DataSet();
            DataTable import = Table("Import", "Code", "Key#");
            import.Rows.Add("a", 10);
            DataTable detail = Table("Detail", "Key#", "Value");
            detail.Rows.Add(10, "x");
            detail.Rows.Add(10, "y");
            ds.Tables.Add(import);
            ds.Tables.Add(detail);
            return ds;
        }

        [Fact]
        public void UpdateDataSetAddsNewSubRowsStampsMissingRowsAndReportsMissingTables()
        {
            DataSet ds = ToUpdate("DeletedOn");
            // "A" matches the imported "a" ignoring case, so row 1 keeps a null DeletedOn, while B
            // is absent and gets a DateTime stamp. Key 10 maps to MainId 1. Detail "x" already
            // exists there, so only "y" is added. Main_Missing has no matching import table and is
            // listed in the message.
            string message = DataSetUtils.UpdateDataSet(ds, ToImport(), "Code", "Main", "Import", "MainId", "Key", null, "DeletedOn");

            Assert.Equal("Tabelle non trovate sul dataset da importare: Main_Missing, ", message);
            Assert.Equal(DBNull.Value, ds.Tables["Main"].Rows[0]["DeletedOn"]);
            Assert.IsType<DateTime>(ds.Tables["Main"].Rows[1]["DeletedOn"]);
            DataTable detail = ds.Tables["Main_Detail"];
            Assert.Equal(2, detail.Rows.Count);
            Assert.Equal(new object[] { 1, "y" }, detail.Rows[1].ItemArray);
        }

        [Fact]
        public void UpdateDataSetWithoutDeletedOnColumnDeletesMissingRows()
        {
            DataSet ds = ToUpdate(null);
            // With no stamp column, B is marked Deleted rather than removed. It stays in Rows
            // because the rows were accepted before.
            DataSetUtils.UpdateDataSet(ds, ToImport(), "Code", "Main", "Import", "MainId", "Key", null, null);

            Assert.Equal(DataRowState.Unchanged, ds.Tables["Main"].Rows[0].RowState);
            Assert.Equal(DataRowState.Deleted, ds.Tables["Main"].Rows[1].RowState);
        }

        [Fact]
        public void UpdateDataTableUpdatesAddsAndStampsRows()
        {
            DataTable db = Table("Db", "Code", "Name", "DeletedOn");
            db.Columns["DeletedOn"].DataType = typeof(DateTime);
            db.Rows.Add("A", "old", DBNull.Value);
            db.Rows.Add("B", "b", DBNull.Value);
            db.Rows.Add("D", "d", DBNull.Value);
            DataTable import = Table("Xml", "Code", "Name", "OldCode");
            import.Rows.Add("a", "new", DBNull.Value);
            import.Rows.Add("C", "c", DBNull.Value);
            import.Rows.Add("E", "e", "D");

            // "a" updates row A, including its code, ignoring case. B is absent from the import
            // and is stamped. E carries OldCode "D", so it overwrites row D in place. C is new and
            // appended at the end, after E.
            DataSetUtils.UpdateDataSet(db, import, "Code", "OldCode", "DeletedOn");

            Assert.Equal(new object[] { "a", "new", DBNull.Value }, db.Rows[0].ItemArray);
            Assert.IsType<DateTime>(db.Rows[1]["DeletedOn"]);
            Assert.Equal(new object[] { "E", "e", DBNull.Value }, db.Rows[2].ItemArray);
            Assert.Equal(new object[] { "C", "c", DBNull.Value }, db.Rows[3].ItemArray);
        }

        [Fact]
        public void SerializeValuesLeavesGapsForNullsAndKeepsValueCharacters()
        {
            DataTable table = Table("T", "A", "B", "C");
            table.Rows.Add("-a", DBNull.Value, "b");
            // Values are joined with " - ", and DBNull gives an empty piece: "-a" + " - " + "" + "
            // - " + "b". The leading '-' of a value is kept.
            Assert.Equal("-a -  - b", DataSetUtils.SerializeValues(table.Rows[0]));
            // The output carries an inline XSD schema along with the data.
            Assert.Contains("<xs:schema", DataSetUtils.SerializeDataTableToString(table, "ignored"));
        }

        [Fact]
        public void RowValuesOfDbNullGiveDefaults()
        {
            DataTable table = Table("T", "N#", "S");
            table.Rows.Add(DBNull.Value, DBNull.Value);
            table.Rows.Add(7, "x");
            DataRow row = table.Rows[0];

            // The untyped reader gives an empty string for DBNull. The typed readers give
            // default(T): 0 for int, and null for string read by index. GetColumnData applies the
            // same rule row by row.
            Assert.Equal(string.Empty, DataSetUtils.GetRowValue(row, "S"));
            Assert.Equal(0, DataSetUtils.GetRowValue<int>(row, "N"));
            Assert.Null(DataSetUtils.GetRowValue<string>(row, 1));
            Assert.Equal(new[] { 0, 7 }, DataSetUtils.GetColumnData<int>(table, "N"));
        }
    }
}
