// A stand-in for the EVDEVAN SOAP web service, which can't be had here. It serves the operations
// that the MellaNo library calls, over a SQLite database made at each start from schema.sql.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace EVDEVANStub
{
    /// <summary>
    /// The reply of every operation but GetConfig, in the shape that the generated client reads.
    /// </summary>
    [XmlType(Namespace = Program.Tempuri)]
    public class CMDWSXResponse
    {
        public bool Result;
        public int AffectedRows;
        public DataSet DataSet;
        public int ErrorCode;
        public string ErrorDescription;
    }

    public class Program
    {
        public const string Tempuri = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        // Written to the table named as the operation without "Set", keyed by the first parameter.
        private static readonly HashSet<string> Sets = new HashSet<string>
        {
            "KxuUserSet", "KccCompanySet", "KceEmployeeSet", "KcoOfficeSet", "KcrRoleSet", "KepPlanSet", "KetTrainingSet",
            "KtcCourseSet", "KtkKnowledgeSet", "KtmMasterSet", "KtsSupplierSet", "KttTrainingSet", "KukKnowledgeSet", "MELDEVOFileSet"
        };
        private static readonly HashSet<string> Others = new HashSet<string>
        {
            "OperatorSet", "MELDEVOFileDelete", "KxuUserLogon", "KxuPasswordSet", "KxuPasswordReset", "ExecuteQuery", "UTLGetEnum"
        };
        // The values of a Get parameter that ask for no filter.
        private static readonly HashSet<string> Any = new HashSet<string> { "", "0", "-1", "false", "0001-01-01T00:00:00" };

        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        private static SqliteConnection db;

        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:8080/EVDEVANWebService.asmx";
            db = new SqliteConnection("Data Source=:memory:");
            db.Open();
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));

            var listener = new HttpListener();
            listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            Console.WriteLine("EVDEVAN stand-in listening on " + url);
            while (true)
            {
                Serve(listener.GetContext());
            }
        }

        private static void Serve(HttpListenerContext context)
        {
            string op = null;
            object result;
            try
            {
                XElement envelope = XElement.Load(context.Request.InputStream);
                XElement call = envelope.Element(XName.Get("Body", SoapNs)).Elements().First();
                op = call.Name.LocalName;
                result = Dispatch(op, call, Authorized(envelope.Element(XName.Get("Header", SoapNs))));
            }
            catch (Exception ex)
            {
                result = ex;
            }

            var body = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                if (result is Exception)
                {
                    context.Response.StatusCode = 500;
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", ((Exception)result).Message);
                    w.WriteEndElement();
                }
                else
                {
                    w.WriteStartElement(op + "Response", Tempuri);
                    if (result is string)
                        w.WriteElementString(op + "Result", Tempuri, (string)result);
                    else
                        Serializer(op).Serialize(w, result);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }

        private static bool Authorized(XElement header)
        {
            XElement auth = header == null ? null : header.Element(XName.Get("AuthSoapHeader", Tempuri));
            return auth != null
                && Arg(auth, "Username") == ConfigurationManager.AppSettings["Username"]
                && Arg(auth, "Password") == ConfigurationManager.AppSettings["Password"];
        }

        private static object Dispatch(string op, XElement call, bool authorized)
        {
            if (op == "GetConfig")
            {
                if (!authorized)
                    throw new Exception("Autenticazione non valida");
                object value = Scalar("SELECT Value FROM Config WHERE Key = @p0", Arg(call, "key"));
                if (value == null)
                    throw new Exception("Chiave non presente: " + Arg(call, "key"));
                return value.ToString();
            }
            bool isGet = op.EndsWith("Get") && Scalar("SELECT name FROM sqlite_master WHERE type = 'view' AND name = @p0", op) != null;
            if (!isGet && !Sets.Contains(op) && !Others.Contains(op))
                throw new Exception("Operazione non disponibile: " + op);
            if (!authorized)
                return Refused("Autenticazione non valida");

            string logon = "SELECT g.*, u.kxu_uid_code FROM KxuUserGet g JOIN KxuUser u ON u.kxu_id = g.kxu_id WHERE u.kxu_uid_code = @p0";
            switch (op)
            {
                case "OperatorSet":
                    object[] values = { Arg(call, "username"), Arg(call, "password"), Arg(call, "description"), Arg(call, "userGrant") };
                    if (Execute("UPDATE Operator SET Password = @p1, Description = @p2, UserGrant = @p3 WHERE UserName = @p0", values) == 0)
                        Execute("INSERT INTO Operator (UserName, Password, Description, UserGrant) VALUES (@p0, @p1, @p2, @p3)", values);
                    return Reply(Query("SELECT * FROM OperatorGet WHERE UserName = @p0", values[0]));
                case "MELDEVOFileDelete":
                    int deleted = Execute("DELETE FROM MELDEVOFile WHERE Id = @p0", Arg(call, "id"));
                    return deleted == 0 ? Refused("Documento non trovato: " + Arg(call, "id")) : new CMDWSXResponse { Result = true, AffectedRows = deleted };
                case "KxuUserLogon":
                    DataTable person = Query(logon + " AND u.kxu_password = @p1", Arg(call, "kxu_uid_code"), Arg(call, "kxu_password"));
                    return person.Rows.Count == 0 ? Refused("Codice o password non validi") : Reply(person);
                case "KxuPasswordSet":
                    if (Execute("UPDATE KxuUser SET kxu_password = @p2 WHERE kxu_uid_code = @p0 AND kxu_password = @p1",
                        Arg(call, "kxu_uid_code"), Arg(call, "kxu_password_old"), Arg(call, "kxu_password_new")) == 0)
                        return Refused("Codice o password non validi");
                    return Reply(Query(logon, Arg(call, "kxu_uid_code")));
                case "KxuPasswordReset":
                    string password = Guid.NewGuid().ToString("N").Substring(0, 10);
                    if (Execute("UPDATE KxuUser SET kxu_password = @p1 WHERE kxu_uid_code = @p0", Arg(call, "kxu_uid_code"), password) == 0)
                        return Refused("Codice non trovato: " + Arg(call, "kxu_uid_code"));
                    return Reply(Query("SELECT kxu_id, kxu_uid_code, kxu_password FROM KxuUser WHERE kxu_uid_code = @p0", Arg(call, "kxu_uid_code")));
                case "ExecuteQuery":
                    return ExecuteQuery(Arg(call, "query"), Arg(call, "isEncoded") == "true");
                case "UTLGetEnum":
                    return GetEnum(call.Elements().First().Elements().Select(e => e.Value));
            }
            return isGet ? Get(op, call.Elements()) : Set(op, call.Elements());
        }

        /// <summary>
        /// Filters the view named as the operation on each parameter that names one of its columns
        /// and is not at its "any" value: by part for captions, names, texts and descriptions, as a
        /// bound for Da/A, from/to and _lower/_upper pairs. res_maxcount caps the rows and
        /// res_index_last pages after that res_index.
        /// </summary>
        private static CMDWSXResponse Get(string view, IEnumerable<XElement> args)
        {
            HashSet<string> columns = Columns(view);
            var where = new List<string>();
            var values = new List<object>();
            string limit = string.Empty;
            foreach (XElement arg in args)
            {
                string name = arg.Name.LocalName;
                Match bound = Regex.Match(name, "^(.+?)(Da|A|from|to|_lower|_upper)$");
                string condition;
                if (name == "res_maxcount" && int.Parse(arg.Value) > 0)
                    limit = " LIMIT " + int.Parse(arg.Value);
                if (Any.Contains(arg.Value))
                    continue;
                if (name == "res_index_last")
                    condition = "res_index > CAST({0} AS INTEGER)";
                else if (columns.Contains(name))
                    condition = name + (Regex.IsMatch(name.ToLowerInvariant(), "(^|_)name$|caption|businessname|text|descri|nome") ? " LIKE '%' || {0} || '%'" : " = {0}");
                else if (bound.Success && columns.Contains(bound.Groups[1].Value))
                    condition = bound.Groups[1].Value + (Regex.IsMatch(bound.Groups[2].Value, "^(Da|from|_lower)$") ? " >= {0}" : " <= {0}");
                else
                    continue;
                values.Add(Value(arg.Value));
                where.Add(string.Format(condition, "@p" + (values.Count - 1)));
            }
            string filter = where.Count == 0 ? string.Empty : " WHERE " + string.Join(" AND ", where);
            return Reply(Query("SELECT * FROM " + view + filter + " ORDER BY res_index" + limit, values.ToArray()));
        }

        /// <summary>
        /// Inserts when the key is 0 and updates otherwise, then answers the row as its Get does.
        /// </summary>
        private static CMDWSXResponse Set(string op, IEnumerable<XElement> args)
        {
            string table = op.Substring(0, op.Length - "Set".Length);
            HashSet<string> columns = Columns(table);
            List<XElement> fields = args.Where(e => columns.Contains(e.Name.LocalName)).ToList();
            string key = fields[0].Name.LocalName, id = fields[0].Value;
            List<string> names = fields.Skip(1).Select(e => e.Name.LocalName).ToList();
            List<object> values = fields.Skip(1).Select(e => Value(e.Value)).ToList();
            if (id == "0")
            {
                Execute("INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES ("
                    + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")", values.ToArray());
                id = Scalar("SELECT last_insert_rowid()").ToString();
            }
            else
            {
                values.Add(id);
                if (Execute("UPDATE " + table + " SET " + string.Join(", ", names.Select((n, i) => n + " = @p" + i))
                    + " WHERE " + key + " = @p" + names.Count, values.ToArray()) == 0)
                    return Refused("Elemento non trovato: " + key + " = " + id);
            }
            return Get(table + "Get", new[] { new XElement(key, id) });
        }

        /// <summary>
        /// Runs a stored query, given as the hex of its UTF-8 text when encoded; only a single
        /// SELECT is run.
        /// </summary>
        private static CMDWSXResponse ExecuteQuery(string query, bool isEncoded)
        {
            if (isEncoded)
                query = Encoding.UTF8.GetString(Enumerable.Range(0, query.Length / 2).Select(i => Convert.ToByte(query.Substring(i * 2, 2), 16)).ToArray());
            query = query.Trim().TrimEnd(';');
            if (!query.StartsWith("SELECT ", StringComparison.OrdinalIgnoreCase) || query.Contains(";"))
                return Refused("Sono ammesse solo interrogazioni SELECT");
            return Reply(Query(query));
        }

        private static CMDWSXResponse GetEnum(IEnumerable<string> names)
        {
            var tables = new List<DataTable>();
            foreach (string name in names)
            {
                object table = Scalar("SELECT name FROM sqlite_master WHERE type = 'table' AND name = 'Enum_' || @p0", name);
                if (table == null)
                    return Refused("Enumerazione non presente: " + name);
                tables.Add(Query("SELECT * FROM " + table));
                tables.Last().TableName = name;
            }
            return Reply(tables.ToArray());
        }

        private static CMDWSXResponse Reply(params DataTable[] tables)
        {
            var ds = new DataSet("EVDEVAN");
            ds.Tables.AddRange(tables);
            return new CMDWSXResponse { Result = true, AffectedRows = tables.Sum(t => t.Rows.Count), DataSet = ds };
        }

        private static CMDWSXResponse Refused(string error)
        {
            return new CMDWSXResponse { Result = false, ErrorCode = 1, ErrorDescription = error };
        }

        private static XmlSerializer Serializer(string op)
        {
            if (!serializers.ContainsKey(op))
                serializers[op] = new XmlSerializer(typeof(CMDWSXResponse), new XmlRootAttribute(op + "Result") { Namespace = Tempuri });
            return serializers[op];
        }

        private static string Arg(XElement parent, string name)
        {
            return (string)parent.Element(XName.Get(name, Tempuri)) ?? string.Empty;
        }

        private static object Value(string text)
        {
            return text == "true" ? 1 : text == "false" ? 0 : (object)text;
        }

        private static HashSet<string> Columns(string tableOrView)
        {
            DataTable info = Query("PRAGMA table_info(" + tableOrView + ")");
            return new HashSet<string>(info.Rows.Cast<DataRow>().Select(r => r["name"].ToString()), StringComparer.OrdinalIgnoreCase);
        }

        private static SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand cmd = db.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        private static DataTable Query(string sql, params object[] values)
        {
            var table = new DataTable("Table");
            using (SqliteCommand cmd = Command(sql, values))
            using (var adapter = new SqliteDataAdapter(cmd))
            {
                adapter.Fill(table);
            }
            return table;
        }

        private static int Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private static object Scalar(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                return cmd.ExecuteScalar();
            }
        }
    }
}
