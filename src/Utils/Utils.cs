using MellaNo.KMSWS;
using OBDAVIO.Data;
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Text;

namespace MellaNo.Utils
{
    public class Utils
    {
        #region Reports
        public static class Reports
        {
            public static string Directory
            {
                get
                {
                    return System.Configuration.ConfigurationManager.AppSettings["Reports_Directory"];
                }
            }
        }
        #endregion

        #region Format functions
        public static string fstrGetCompatileMessage(string MessaggioOrignale)
        {
            // Escapes backslashes, quotes and line breaks so the text fits inside a single-quoted
            // script string literal. Backslashes go first, so the ones added next stay single.
            MessaggioOrignale = MessaggioOrignale.Replace("\\", "\\\\");
            MessaggioOrignale = MessaggioOrignale.Replace("'", "\\'");
            MessaggioOrignale = MessaggioOrignale.Replace("\r", "\\r");
            MessaggioOrignale = MessaggioOrignale.Replace("\n", "\\n");
            return MessaggioOrignale;
        }
        #endregion

        #region Utilities

        private static bool AreDbValuesEqual(object A, object B)
        {
            // Both values being DBNull counts as equal, which lets SelectDistinct merge null rows
            // into one.
            if (A == DBNull.Value && B == DBNull.Value)
                return true;
            if (A == DBNull.Value || B == DBNull.Value)
                return false;

            return A.Equals(B);
        }

        public static bool OTPEnabled()
        {
            try
            {
                // A missing setting converts to false, which leaves OTP enabled. An unparsable
                // value throws and is also treated as enabled.
                return !Convert.ToBoolean(ConfigurationManager.AppSettings["OTPDisabled"]);
            }
            catch
            {
                return true;
            }
        }

        #endregion

        #region SelezioniDistinct

        //Prelevo tutte le distinte riga per un dato campo di una tabella standard (DataTable)
        public static DataTable SelectDistinct(DataTable SourceTable, string FieldName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(FieldName, SourceTable.Columns[FieldName].DataType);

            object LastValue = null;
            // Sorting by the field makes equal values adjacent, so comparing each row with the
            // previous one is enough to drop duplicates.
            foreach (DataRow dr in SourceTable.Select("", FieldName))
            {
                // A null LastValue only marks the first row, because a cell value is never null; a
                // null cell is DBNull instead.
                if (LastValue == null || !(AreDbValuesEqual(LastValue, dr[FieldName])))
                {
                    LastValue = dr[FieldName];
                    dt.Rows.Add(new object[] { LastValue });
                }
            }
            return dt;
        }

        /// <summary>
        /// Prelevo tutte le distinte riga per un array di campi di una tabella standard (DataTable)
        /// </summary>
        /// <param name="pOriginalTable"></param>
        /// <param name="pColumnNames"></param>
        /// <returns></returns>
        public static DataTable SelectDistinct(DataTable pOriginalTable, string[] pColumnNames)
        {
            //Variables
            DataTable newTable = new DataTable();
            int columnNamesCount = pColumnNames.Length;

            //Add columns to new DataTable
            for (int n = 0; n < columnNamesCount; n++)
            {
                newTable.Columns.Add(pColumnNames[n], pOriginalTable.Columns[pColumnNames[n]].DataType);
            } //for: n

            Hashtable hashTable = new Hashtable();
            foreach (DataRow dr in pOriginalTable.Rows)
            {
                StringBuilder hashKeyBuilder = new StringBuilder();
                DataRow newRow = newTable.NewRow();
                for (int n = 0; n < columnNamesCount; n++)
                {
                    // Each value is preceded by its length, and a DBNull by -1, so ("ab","c") and
                    // ("a","bc"), or a null and an empty string, produce different keys.
                    object value = dr[pColumnNames[n]];
                    hashKeyBuilder.Append(value == DBNull.Value ? -1 : value.ToString().Length).Append(':').Append(value);
                    newRow[pColumnNames[n]] = value;
                } //for: n

                if (!hashTable.ContainsKey(hashKeyBuilder.ToString()))
                {
                    hashTable.Add(hashKeyBuilder.ToString(), null);
                    newTable.Rows.Add(newRow);
                }
            }
            return newTable;
        }

        #endregion
    }

    #region mostly deprecated classes
    public class XmlUtilsDEPRECATED
    {
    }

    #endregion
}
