using OBDAVIO.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MellaNo.Utils
{
    public static class DataSetUtils
    {
        public class DataColumnComparer : IComparer<DataColumn>
        {
            public int Compare(DataColumn dc1, DataColumn dc2)
            {
                return CompareColumns(dc1, dc2);
            }
            public static int CompareColumns(DataColumn dc1, DataColumn dc2)
            {
                return dc1.ColumnName.ToLowerInvariant().CompareTo(dc2.ColumnName.ToLowerInvariant());
            }
        }

        public class DataColumnNameEqualityComparer : IEqualityComparer<DataColumn>
        {
            /// <summary>
            /// Equality follows the case-insensitive ordering, so it stays consistent with
            /// GetHashCode, which hashes the lowered name.
            /// </summary>
            public virtual bool Equals(DataColumn dc1, DataColumn dc2)
            {
                return DataColumnComparer.CompareColumns(dc1, dc2) == 0;
            }

            public virtual int GetHashCode(DataColumn dc)
            {
                return dc.ColumnName.ToLowerInvariant().GetHashCode();
            }
        }

        public class DataColumnNameTypeEqualityComparer : DataColumnNameEqualityComparer
        {
            /// <summary>
            /// Adds an exact DataType match on top of the case-insensitive name match, so a string
            /// column and an int column with the same name are not equal.
            /// </summary>
            public override bool Equals(DataColumn dc1, DataColumn dc2)
            {
                return base.Equals(dc1, dc2) && dc1.DataType == dc2.DataType;
            }
            /// <summary>
            /// Equal columns share both name and type, so summing the two hashes keeps equal
            /// columns on equal hashes.
            /// </summary>
            public override int GetHashCode(DataColumn dc)
            {
                return base.GetHashCode(dc) + dc.DataType.GetHashCode();
            }
        }

        /// <summary>
        /// Rows count as equal when their combined column hashes match, so two different rows can
        /// still compare equal if their hashes collide.
        /// </summary>
        public class DataRowHashEqualityComparer : IEqualityComparer<DataRow>
        {
            #region ctor
            public DataRowHashEqualityComparer() { }
            public DataRowHashEqualityComparer(IEnumerable<DataColumn> _dcList, string _dateTimeFormat = null)
            {
                this.dcList = GetDataColumnsNameType(_dcList);
                this.dateTimeFormat = _dateTimeFormat;
            }
            public DataRowHashEqualityComparer(IDictionary<string, Type> _dcDict, string _dateTimeFormat = null)
            {
                this.dcList = _dcDict;
                this.dateTimeFormat = _dateTimeFormat;
            }
            #endregion

            private IDictionary<string, Type> dcList;
            private string dateTimeFormat;

            #region Implementazione interfaccie

            /// <summary>
            /// Equality is only a hash comparison, so rows are never compared value by value.
            /// </summary>
            public bool Equals(DataRow dr1, DataRow dr2)
            {
                return GetHashCode(dr1) == GetHashCode(dr2);
            }
            /// <summary>
            /// Since Equals and GetHashCode in the DataRow class  compare every column, we need to redefine this function.
            /// </summary>
            /// <param name="dr">The DataRow</param>
            /// <returns>Must be unique because we need to be sure that if the hashes match, the actual rows must be equal.</returns>
            public int GetHashCode(DataRow dr)
            {
                // With no column list, every column of the row's own table is hashed, so rows from
                // tables with different columns are hashed over different sets.
                if (dcList != null)
                    return getHashCode(dr, dcList);

                return getHashCode(dr, DataSetUtils.GetDataColumnsNameType(dr.Table.Columns.Cast<DataColumn>()));
            }

            /// <summary>
            /// Each listed column must exist in the row, or the indexer throws. Each column first
            /// shifts the hash and marks whether its value is DBNull, so the column order counts and
            /// a null value does not hash like a zero.
            /// </summary>
            private int getHashCode(DataRow dr, IDictionary<string, Type> dcList)
            {
                int result = 0;
                foreach (KeyValuePair<string, Type> col in dcList)
                {
                    object val = dr[col.Key];
                    result = unchecked((result * 31 + (val == DBNull.Value ? 0 : 1)) * 31);
                    if (val != DBNull.Value)
                    {
                        // Dates are parsed from their text form. With a format set, only the
                        // formatted text is hashed, so dates that differ outside the format count
                        // as equal. For example, "yyyy-MM-dd" ignores the time of day.
                        if (col.Value == typeof(DateTime))
                        {
                            if (String.IsNullOrEmpty(dateTimeFormat))
                                result += DateTime.Parse(val.ToString()).GetHashCode();
                            else
                                result += DateTime.Parse(val.ToString()).ToString(dateTimeFormat).GetHashCode();
                        }
                        else if (col.Value == typeof(int))
                            result += int.Parse(val.ToString()).GetHashCode();
                        else if (col.Value == typeof(double))
                            result += double.Parse(val.ToString()).GetHashCode();
                        else
                            result += val.GetHashCode();
                    }
                }
                // The hash is unchecked and may wrap on overflow. Since each column shifts what
                // came before, rows with the same values in swapped columns hash apart.
                return result;
            }
            #endregion
        }
        public enum DataColumnsIntersectionType
        {
            AvoidStringTypes, PreferStringTypes, LinqIntersectMethod
        }

        #region Columns utils

        /// <summary>
        /// ToDictionary throws on duplicate names, but columns in one DataTable already have unique
        /// names.
        /// </summary>
        public static IDictionary<string, Type> GetDataColumnsNameType(IEnumerable<DataColumn> dc)
        {
            return dc.ToDictionary(c => c.ColumnName, c => c.DataType);
        }

        /// <summary>
        /// Only columns named in both tables are kept, in the order of dtOld. The flag picks which
        /// table's column supplies the type used for hashing.
        /// </summary>
        private static IEnumerable<DataColumn> intersectColumns(DataTable dtOld, DataTable dtNew, bool avoidOrPrefer)
        {
            List<DataColumn> dcIntersect = new List<DataColumn>();
            foreach (DataColumn dcOld in dtOld.Columns)
            {
                DataColumn dcNew = dtNew.Columns[dcOld.ColumnName];
                if (dcNew != null)
                {
                    // Avoid mode uses the new column unless it is a string, and otherwise uses the
                    // old one. A string type therefore survives only if the new column is a
                    // string.
                    if (avoidOrPrefer) //Avoid string type. Quello con tipo diverso da string se ci sta (prima il vecchio poi il nuovo), altrimenti non aggiunge nulla.
                    {
                        if (dcNew.DataType != typeof(string))
                            dcIntersect.Add(dcNew);
                        else
                            dcIntersect.Add(dcOld);
                    }
                    else //Prefer string type. Quello string se ci sta (prima il nuovo poi il vecchio), altrimenti gli altri, se ci sono.
                    {
                        // Prefer mode uses the new column only when it is a string, and otherwise
                        // uses the old one.
                        if (dcNew.DataType != typeof(string))
                            dcIntersect.Add(dcOld);
                        else
                            dcIntersect.Add(dcNew);
                    }
                }
            }
            return dcIntersect;
        }

        public static IEnumerable<DataColumn> IntersectColumns(DataTable dtOld, DataTable dtNew, DataColumnsIntersectionType intersectionType)
        {
            switch (intersectionType)
            {
                case DataColumnsIntersectionType.AvoidStringTypes: return intersectColumns(dtOld, dtNew, true);
                case DataColumnsIntersectionType.PreferStringTypes: return intersectColumns(dtOld, dtNew, false);
                // Intersect matches names only and returns dtOld's columns, so their types come
                // from the old table.
                case DataColumnsIntersectionType.LinqIntersectMethod: return dtOld.Columns.Cast<DataColumn>().Intersect(dtNew.Columns.Cast<DataColumn>(), new DataColumnNameEqualityComparer());
                default: return dtOld.Columns.Cast<DataColumn>().Intersect(dtNew.Columns.Cast<DataColumn>(), new DataColumnNameEqualityComparer());
            }
        }

        /// <summary>
        /// OBSOLETO, perche i parametri per ottenere la conversione dei dati funzionano solo con il default: Sembra che non legga dati string o non string, e converta a proprio piacimento secondo types specifici dei campi.
        /// Before you call this function, you need to clone a mask of the old dataset and modify
        /// all colums that contain date with the date override. (All other dates are generally an issue when
        /// you import from xml!)
        /// </summary>
        /// <param name="dtOld">The xml from the database, use this merge dataset with the dataset from the datasource as parameter!</param>
        /// <param name="dtNew">The XMLData.</param>
        /// <returns>Return the Intersection between the DataColumn of the supplied DataTable.</returns>
        public static IDictionary<string, Type> IntersectDataColumnsNameType(DataTable dtOld, DataTable dtNew, DataColumnsIntersectionType intersectionType)
        {
            return GetDataColumnsNameType(IntersectColumns(dtOld, dtNew, intersectionType));
        }

        /// <summary>
        /// Varies from Intersect in that it will give ALL columns even if they do not intersect.  This is 
        /// more useful (for example) for a Form than Intersect because we want to validate the other columns
        /// in the real database to see if there might be a problem, but we don't want to build it to the form
        /// when we generate it from XML.
        /// </summary>
        /// <param name="dt1">DataTable A</param>
        /// <param name="dt2">DataTable B</param>
        /// <param name="messages">The messages returned are the columns that do not match.</param>
        /// <param name="eqComparer">Column Comparer</param>
        /// <returns></returns>
        public static Boolean CompareColumns(DataTable dt1, DataTable dt2, out List<DataColumn> messages, IEqualityComparer<DataColumn> eqComparer = null)
        {

            // Without a comparer, columns are matched by case-insensitive name only.
            if (eqComparer == null)
                eqComparer = new DataColumnNameEqualityComparer();

            IEnumerable<DataColumn> dt1_columns = dt1.Columns.Cast<DataColumn>();
            IEnumerable<DataColumn> dt2_columns = dt2.Columns.Cast<DataColumn>();

            // Returns false as soon as dt1 has a column missing from dt2. In that case messages
            // lists those dt1 columns.
            messages = dt1_columns.Except(dt2_columns, eqComparer).ToList();
            if (messages.Count() > 0) //Se ho old_columns senza new_clomuns significa che ci dovrebbero essere due colonne distanti uguali, ma non ci sono.
                return false;

            // When it returns true, messages instead holds the extra columns of dt2, which can be
            // empty.
            messages = dt2_columns.Except(dt1_columns, eqComparer).ToList();
            return true;
        }

        /// <summary>
        /// Returns the rows of dtNew that no row of dtOld matches by hash. Old rows that are
        /// missing from the new table are not reported.
        /// </summary>
        public static IEnumerable<DataRow> CompareRows(DataTable dtOld, DataTable dtNew, IEqualityComparer<DataRow> drEqComparer = null, DataColumnsIntersectionType drEqComparingType = DataColumnsIntersectionType.AvoidStringTypes)
        {
            if (drEqComparer == null)
            {
                IEnumerable<DataColumn> dcList = IntersectColumns(dtOld, dtNew, drEqComparingType);
                drEqComparer = new DataRowHashEqualityComparer(dcList);
            }

            IEnumerable<DataRow> old_rows = dtOld.Rows.Cast<DataRow>();
            IEnumerable<DataRow> new_rows = dtNew.Rows.Cast<DataRow>();

            List<DataRow> diff = new List<DataRow>();
            foreach (DataRow drNew in new_rows)
            {
                int drNewH = drEqComparer.GetHashCode(drNew);

                // Every old row is rehashed for each new row, so the cost is old rows times new
                // rows.
                if (!old_rows.Any(drOld => drEqComparer.GetHashCode(drOld) == drNewH))
                    diff.Add(drNew);
            }

            return diff;
        }

        #endregion

        #region Export datatable data serializzazioni in xml per prestashop
        public static string SerializeValues(DataRow dr, string separator = " - ")
        {
            string result = string.Empty;
            for (int i = 0; i < dr.ItemArray.Count(); i++)
            {
                // A DBNull value turns into an empty string, so its position shows as an empty gap
                // between separators.
                result += (i > 0 ? separator : string.Empty) + dr[i];
            }

            return result;
        }
        public static string SerializeDataTableToString(DataTable table, string tableName)
        {
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                // The schema is written along with the data so the types can be read back. The
                // tableName argument names a table that has no name, which the schema needs.
                if (string.IsNullOrEmpty(table.TableName))
                    table.TableName = tableName;
                table.WriteXml(writer, XmlWriteMode.WriteSchema, false);
                return writer.ToString();
            }
        }
        #endregion

        #region Aggiornamento dataset dall'importazione di uno XML

        public static string UpdateDataSet(DataSet dsToUpdate, DataSet dsToImport
                                         , string dt_compareColumnName
                                         , string dsToUpdate_mainTableName, string dsToImport_mainTableName
                                         , string dsToUpdate_refKey, string dsToImport_refKey
                                         , string dateTimeConversionFormat
                                         , string dsToUpdate_deletedOnColumn)
        {
            /*
             * 1: individuare tabella di validazione con stesso DT_COMPARE_COLUMN value sia su tab3_parent che su dsIMPORT (cto_TabJjj)
             * 2: in caso di mancanza di cto_TabJjj marcare rimozione del dato in db, e passo alla riga successiva di validazione
             * 3: se ho riga di riferimento cto_TabJjj (key) ed id (non dell'idRef) non nullo vado nelle tabelle:
             *                 per ogni tabella del dataset cerco le righe col KeyRef...
             *                 effettuo la ricerca dei Types nel dataset da importare per le altre tabelle del dataset, col TypeRef...
             *    3.1 tramite l'intersezione delle colonne sulle variabili di ricerca del record da aggiungere (per i tipi dello stesso) 
             *                  inserisco il new con il relativo tipo sulla tabella di origine
             *                  faccio la differenza con la tabella target
             *                  aggiungo a valore di tipo tabella_origine quello della tabella_target
             * 
             */

            string missingTable = String.Empty;

            DataTable dtToUpdate = dsToUpdate.Tables[dsToUpdate_mainTableName];
            DataTable dtToImport = dsToImport.Tables[dsToImport_mainTableName];

            foreach (DataRow dsToUpdate_drMain in dtToUpdate.Rows)
            {
                // Matches main rows by case-insensitive text. A value that is not a string becomes
                // null, and two nulls count as equal.
                DataRow dtImport_drMain = dtToImport.Rows.Cast<DataRow>().FirstOrDefault(dr => String.Equals(dr[dt_compareColumnName] as string, dsToUpdate_drMain[dt_compareColumnName] as string, StringComparison.InvariantCultureIgnoreCase));
                if (dtImport_drMain == null)
                {
                    // Without a deleted-on column the row is actually deleted. Otherwise it only
                    // gets a timestamp and stays in the table.
                    if (string.IsNullOrEmpty(dsToUpdate_deletedOnColumn))
                        dsToUpdate_drMain.Delete();
                    else
                        dsToUpdate_drMain[dsToUpdate_deletedOnColumn] = DateTime.Now;
                }
                else //Riga trovata, quindi ha dati validi: aggiungo e validazioni
                {
                    int importKeyId = (int)dtImport_drMain[dsToImport_refKey];

                    // Stops at the first main row with a null Id and returns only this message, so
                    // rows handled before it keep their changes.
                    if (dsToUpdate_drMain["Id"] == DBNull.Value)
                        return "Una riga della tabella principale del dataset da aggiornare ha Id nullo";

                    int dsToUpdate_drMain_Id = (int)dsToUpdate_drMain["Id"];

                    foreach (DataTable dtToUpdate_Table in dsToUpdate.Tables)
                    {
                        if (dtToUpdate_Table.TableName != dsToUpdate_mainTableName)
                        {
                            DataTable dtImport_Table;
                            // The import table name is the text after the first underscore. A name
                            // with no underscore is used unchanged, because IndexOf returns -1.
                            string importTableName = dtToUpdate_Table.TableName.Substring(dtToUpdate_Table.TableName.IndexOf("_") + 1);
                            //Se è una tabella legata alla principale...
                            if((dtImport_Table = dsToImport.Tables[importTableName]) == null) //è una tabella 1 a molti sotto la principale e non è stata physicamente importata...
                            { //Il check dovrebbe essere sempre fatto sulla proprietà parentTable delle tabelle...
                                // Missing tables whose name contains "_Tipo" are not reported as
                                // missing, and each other one is reported once for all main rows.
                                if (!dtToUpdate_Table.TableName.Contains("_Tipo") && !(", " + missingTable).Contains(", " + dtToUpdate_Table.TableName + ", ")) //Se non presenta la stringa tipo...
                                    missingTable += dtToUpdate_Table.TableName + ", "; //Se non presenta la stringa tipo, il suffisso alla tabella principale non porta a nulla, in quanto non sarà in nessun caso un lookup...
                            }
                            else 
                            {
                                //Trovo tutti gli elementi di dsImport corrispondenti alla Key del record ricavato da dsToUpdate
                                IEnumerable<DataRow> dtImport_drSubs = dtImport_Table.Rows.Cast<DataRow>().Where(drI => (int)drI[dsToImport_refKey] == importKeyId);
                                //Questa è la riga della tabella relativa a quella principale da aggiornare.
                                IEnumerable<DataRow> dtToUpdate_drSubs = dtToUpdate_Table.Rows.Cast<DataRow>().Where(drD => drD[dsToUpdate_refKey] != DBNull.Value && dsToUpdate_drMain_Id == (int)drD[dsToUpdate_refKey]);

                                // Without a date format, string types are preferred; with a
                                // format, non-string types are kept, so dates are hashed through
                                // that format.
                                DataRowHashEqualityComparer drEqc = new DataRowHashEqualityComparer(IntersectDataColumnsNameType(dtImport_Table, dtToUpdate_Table, string.IsNullOrEmpty(dateTimeConversionFormat) ? DataColumnsIntersectionType.PreferStringTypes : DataColumnsIntersectionType.AvoidStringTypes), dateTimeConversionFormat);
                                foreach (DataRow dtImport_drSub in dtImport_drSubs)
                                {
                                    bool _break = false;

                                    int drImportH = drEqc.GetHashCode(dtImport_drSub);

                                    /*Se il record in oggetto è uguale ad uno dell'elenco per una determinata key non esco... */
                                    foreach (DataRow dtToUpdate_drSub in dtToUpdate_drSubs)
                                    {
                                        if (drEqc.GetHashCode(dtToUpdate_drSub) == drImportH)
                                        {
                                            _break = true;
                                            break;
                                        }
                                    }
                                    if (_break)
                                        continue;
                                    else
                                    {
                                        // ImportRow appends at the end, so the last row is the one
                                        // just imported. It is then relinked to the Id of the main
                                        // row being updated.
                                        dtToUpdate_Table.ImportRow(dtImport_drSub);
                                        dtToUpdate_Table.Rows[dtToUpdate_Table.Rows.Count - 1][dsToUpdate_refKey] = dsToUpdate_drMain_Id;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The prefix is always returned, even when no table is missing, and the list ends with
            // ", ".
            return "Tabelle non trovate sul dataset da importare: " + missingTable;
        }

        public static void UpdateDataSet(DataTable dtToUpdate, DataTable dtToImport,
                                                 string dt_compareColumnName, string dt_compareOldColumnName,
                                                 string dtToUpdate_deletedOnColumnName)
        {
            // The columns to copy are those of dtToUpdate whose names match an import column,
            // ignoring case.
            IEnumerable<DataColumn> dcIntersection = dtToUpdate.Columns.Cast<DataColumn>().Intersect(dtToImport.Columns.Cast<DataColumn>(), new DataColumnNameEqualityComparer());
            foreach (DataRow drImport in dtToImport.Rows.Cast<DataRow>())
            {
                string drImport_compareValue = drImport[dt_compareColumnName] as string;

                //Verifico se ha in comune la colonna dt_compareColumnName nell'ovverride: DBUpdater o dell'xml da mappare sulla tabella dsToUpdate.dtToUpdate_Main
                DataRow drDb = dtToUpdate.Rows.Cast<DataRow>().FirstOrDefault(dr => String.Equals(dr[dt_compareColumnName] as string, drImport_compareValue, StringComparison.InvariantCultureIgnoreCase));

                //Ne verifico una seconda volta il confronto usando la colonna dt_compareOldColumnName, ma solo se è sono riuscito a individuar il record con l'altra solamente.
                if (drDb == null && !String.IsNullOrEmpty(dt_compareOldColumnName) && drImport.Table.Columns.Contains(dt_compareOldColumnName))
                {
                    drImport_compareValue = drImport[dt_compareOldColumnName] as string;
                    drDb = dtToUpdate.Rows.Cast<DataRow>().FirstOrDefault(dr => String.Equals(dr[dt_compareColumnName] as string, drImport_compareValue, StringComparison.InvariantCultureIgnoreCase));
                }

                if (drDb == null)
                {
                    DataRow newRow = dtToUpdate.NewRow();
                    foreach (DataColumn dc in dcIntersection)
                    {
                        newRow[dc.ColumnName] = drImport[dc.ColumnName];
                    }
                    dtToUpdate.Rows.Add(newRow);
                }
                else
                    foreach (DataColumn dc in dcIntersection)
                        if (drDb[dc.ColumnName].GetHashCode() != drImport[dc.ColumnName].GetHashCode())
                            drDb[dc.ColumnName] = drImport[dc.ColumnName];
            }

            // Marks rows that have no import match. Rows already stamped keep their first
            // timestamp, and rows added just above always match.
            foreach (DataRow drDb in dtToUpdate.Rows.Cast<DataRow>())
                if (dtToImport.Rows.Cast<DataRow>().FirstOrDefault(dr => String.Equals(dr[dt_compareColumnName] as string, drDb[dt_compareColumnName] as string, StringComparison.InvariantCultureIgnoreCase)) == null && drDb[dtToUpdate_deletedOnColumnName] == DBNull.Value)
                    drDb[dtToUpdate_deletedOnColumnName] = DateTime.Now;
        }

        #endregion

        #region GetDataData

        public static IEnumerable<T> GetColumnData<T>(DataTable dt, string columnName)
        {
            List<T> result = new List<T>();

            // DBNull becomes default(T). Convert.ChangeType throws when a value cannot convert to
            // T.
            foreach (DataRow dr in dt.Rows)
                if (dr[columnName] is DBNull)
                    result.Add(default(T));
                else
                    result.Add((T)Convert.ChangeType(dr[columnName], typeof(T)));

            return result;
        }

        public static string GetRowValue(DataRow dr, string columnName)
        {
            if (dr[columnName] is DBNull)
                return String.Empty;
            else
                return dr[columnName].ToString();
        }

        public static T GetRowValue<T>(DataRow dr, string columnName)
        {
            if (dr[columnName] is DBNull)
                return default(T);
            else
                return (T)Convert.ChangeType(dr[columnName], typeof(T));

        }

        public static T GetRowValue<T>(DataRow dr, int columnIndex)
        {
            if (dr[columnIndex] is DBNull)
                return default(T);
            else
                return (T)Convert.ChangeType(dr[columnIndex], typeof(T));
        }

        #endregion
    }
}
