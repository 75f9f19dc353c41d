/*
 * Tests Utils.Utils: SelectDistinct on one or several columns, escaping of messages, and values
 * read from the test configuration file. People holds a duplicate Roma/Anna pair and two rows with
 * a null City.
 */
using System;
using System.Data;
using Xunit;

namespace MellaNo.Tests
{
    public class UtilsTests
    {
        private static DataTable People()
        {
            var table = new DataTable();
            table.Columns.Add("City", typeof(string));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add("Roma", "Anna");
            table.Rows.Add("Milano", "Bruno");
            table.Rows.Add("Roma", "Anna");
            table.Rows.Add("Roma", "Carla");
            table.Rows.Add(DBNull.Value, "Dario");
            table.Rows.Add(DBNull.Value, "Elena");
            return table;
        }

        [Fact]
        public void SelectDistinctOnOneFieldSortsAndMergesNulls()
        {
            // On one field, the two DBNull cities merge into one row that sorts first, giving 3
            // rows from 6.
            DataTable result = Utils.Utils.SelectDistinct(People(), "City");
            Assert.Equal(new object[] { DBNull.Value, "Milano", "Roma" }, new[] { result.Rows[0][0], result.Rows[1][0], result.Rows[2][0] });
            Assert.Equal(3, result.Rows.Count);
        }

        [Fact]
        public void SelectDistinctOnSeveralFieldsKeepsFirstOfEachPair()
        {
            // The repeated Roma/Anna row is dropped, 6 to 5. Carla sits at index 2 as in the
            // input, so rows keep their first-seen order instead of being sorted.
            DataTable result = Utils.Utils.SelectDistinct(People(), new[] { "City", "Name" });
            Assert.Equal(5, result.Rows.Count);
            Assert.Equal("Anna", result.Rows[0]["Name"]);
            Assert.Equal("Carla", result.Rows[2]["Name"]);
        }

        [Fact]
        public void SelectDistinctOnSeveralFieldsKeepsRowsWhoseValuesOnlyJoinAlike()
        {
            var table = new DataTable();
            table.Columns.Add("A", typeof(string));
            table.Columns.Add("B", typeof(string));
            table.Rows.Add("ab", "c");
            table.Rows.Add("a", "bc");
            table.Rows.Add(DBNull.Value, "c");
            table.Rows.Add("", "c");
            // Each pair joins to the same text ("abc", or "c" for DBNull and ""), yet all 4 rows
            // stay, so values are compared field by field.
            Assert.Equal(4, Utils.Utils.SelectDistinct(table, new[] { "A", "B" }).Rows.Count);
        }

        [Fact]
        public void CompatibleMessageEscapesQuotesLineBreaksAndBackslashes()
        {
            // A quote becomes \' and CR LF become the literal \r\n. In the second case each
            // backslash is doubled and the final \' turns into \\\'.
            Assert.Equal("l\\'ora\\r\\nfine", Utils.Utils.fstrGetCompatileMessage("l'ora\r\nfine"));
            Assert.Equal("C:\\\\temp\\\\ e \\\\\\'", Utils.Utils.fstrGetCompatileMessage("C:\\temp\\ e \\'"));
        }

        [Fact]
        public void OtpAndReportsDirectoryComeFromTheConfigFile()
        {
            // Both values come from the test project's configuration file, so these expectations
            // change with that file.
            Assert.False(Utils.Utils.OTPEnabled());
            Assert.Equal("/var/reports/mellano", Utils.Utils.Reports.Directory);
        }
    }
}
