// Stand-in for the SQL web service (the ASMX service behind PrisaNia.WebService_Sales.ServicesWeb,
// which runs SQL on SQL Server), which can't be had here. It answers the two SOAP 1.1 calls that
// the client makes, ExecSql(sql) -> rows affected and GetDataSetbysql(sql) -> DataSet, on
// 127.0.0.1 only, by running the SQL (translated by TSqlTranslator) on a SQLite file.
//
//   dotnet SqlService.dll --port <n> --db <file> --schema <schema.sql>
//
// A missing database file is created from the schema. "listening" is printed when ready; the
// server runs until killed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Microsoft.Data.Sqlite;

namespace SqlService
{
    /// <summary>
    /// Serves SOAP calls one request at a time. Main reads its flags in pairs and opens the SQLite
    /// file, building it from the schema on first use and deleting it again if that fails. It then
    /// loops on the HTTP listener. Handle takes the first element in the SOAP Body as the method
    /// and the text of that element's first child element as the SQL. Both calls run on the one
    /// shared connection under a lock. Query turns each result set into a DataTable: ColumnType
    /// picks a column type from the declared type, or from the values for plain storage classes and
    /// expressions, and ToColumn converts each value to that type.
    /// </summary>
    public static class Program
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNs = "http://tempuri.org/";
        private static SqliteConnection _db;

        public static int Main(string[] args)
        {
            string port = null, dbFile = null, schema = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = args[i + 1];
                else if (args[i] == "--db") dbFile = args[i + 1];
                else if (args[i] == "--schema") schema = args[i + 1];
            }
            if (port == null || dbFile == null || schema == null)
            {
                Console.Error.WriteLine("usage: SqlService --port <n> --db <file> --schema <schema.sql>");
                return 2;
            }

            bool create = !File.Exists(dbFile);
            _db = new SqliteConnection("Data Source=" + dbFile);
            _db.Open();
            if (create)
            {
                try
                {
                    using (var cmd = _db.CreateCommand())
                    {
                        cmd.CommandText = File.ReadAllText(schema);
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    _db.Close();
                    SqliteConnection.ClearAllPools();
                    File.Delete(dbFile);
                    Console.Error.WriteLine("schema failed: " + ex.Message);
                    return 1;
                }
            }

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("listening");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try { Handle(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
                finally { ctx.Response.Close(); }
            }
        }

        private static void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "POST")
            {
                Reply(ctx, 200, "text/plain", Encoding.UTF8.GetBytes("SQL web service stand-in: POST SOAP 1.1 ExecSql or GetDataSetbysql\n"));
                return;
            }
            string method = "", sql = "";
            var ms = new MemoryStream();
            try
            {
                var doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                XmlElement call = null;
                foreach (XmlNode body in doc.GetElementsByTagName("Body", SoapNs))
                    foreach (XmlNode n in body.ChildNodes)
                        if (n is XmlElement && call == null) call = (XmlElement)n;
                if (call == null) throw new InvalidOperationException("No SOAP body.");
                method = call.LocalName;
                foreach (XmlNode n in call.ChildNodes)
                    if (n is XmlElement) { sql = n.InnerText; break; }

                string translated = TSqlTranslator.Translate(sql);
                using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    w.WriteStartDocument();
                    w.WriteStartElement("soap", "Envelope", SoapNs);
                    w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                    w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                    w.WriteStartElement("soap", "Body", SoapNs);
                    w.WriteStartElement(method + "Response", ServiceNs);
                    w.WriteStartElement(method + "Result", ServiceNs);
                    lock (_db)
                    {
                        if (method == "ExecSql")
                        {
                            w.WriteString(Exec(translated).ToString(CultureInfo.InvariantCulture));
                        }
                        else if (method == "GetDataSetbysql")
                        {
                            DataSet ds = Query(translated);
                            ds.WriteXmlSchema(w);
                            ds.WriteXml(w, XmlWriteMode.DiffGram);
                        }
                        else throw new InvalidOperationException("Unknown method " + method + ".");
                    }
                    w.WriteEndDocument();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(method + " failed: " + ex.Message + " | " + sql);
                Reply(ctx, 500, "text/xml; charset=utf-8", Fault(ex.Message));
                return;
            }
            Reply(ctx, 200, "text/xml; charset=utf-8", ms.ToArray());
        }

        private static void Reply(HttpListenerContext ctx, int status, string contentType, byte[] body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
        }

        private static byte[] Fault(string message)
        {
            var ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteStartElement("faultcode");
                w.WriteString("soap:Server");
                w.WriteEndElement();
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", "");
                w.WriteEndDocument();
            }
            return ms.ToArray();
        }

        private static int Exec(string sql)
        {
            using (var cmd = _db.CreateCommand())
            {
                cmd.CommandText = sql;
                return cmd.ExecuteNonQuery();
            }
        }

        // Like SqlDataAdapter.Fill: data set "NewDataSet", tables "Table", "Table1", ...; column
        // types come from the declared column types (bit -> Boolean, int -> Int32, decimal ->
        // Decimal, float -> Double, date and datetime -> DateTime without a time zone, text ->
        // String), and from the values for expressions.
        private static DataSet Query(string sql)
        {
            var ds = new DataSet("NewDataSet");
            using (var cmd = _db.CreateCommand())
            {
                cmd.CommandText = sql;
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    do
                    {
                        if (r.FieldCount == 0) continue;
                        var rows = new List<object[]>();
                        var declared = new string[r.FieldCount];
                        bool first = true;
                        while (r.Read())
                        {
                            if (first) { for (int c = 0; c < r.FieldCount; c++) declared[c] = DeclaredType(r, c); first = false; }
                            var values = new object[r.FieldCount];
                            r.GetValues(values);
                            rows.Add(values);
                        }
                        if (first) for (int c = 0; c < r.FieldCount; c++) declared[c] = DeclaredType(r, c);

                        var table = new DataTable(ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count);
                        for (int c = 0; c < r.FieldCount; c++)
                        {
                            string name = r.GetName(c);
                            if (string.IsNullOrEmpty(name)) name = "Column1";
                            string unique = name;
                            for (int k = 1; table.Columns.Contains(unique); k++) unique = name + k;
                            DataColumn column = table.Columns.Add(unique, ColumnType(declared[c], rows, c));
                            // SqlDataAdapter.Fill leaves DateTime columns at the DataColumn
                            // default, UnspecifiedLocal, which writes the local time zone offset
                            // into the XML. Here the mode is Unspecified, so DiffGram values are
                            // written with no offset.
                            if (column.DataType == typeof(DateTime)) column.DateTimeMode = DataSetDateTime.Unspecified;
                        }
                        foreach (object[] values in rows)
                        {
                            for (int c = 0; c < values.Length; c++) values[c] = ToColumn(values[c], table.Columns[c].DataType);
                            table.Rows.Add(values);
                        }
                        ds.Tables.Add(table);
                    } while (r.NextResult());
                }
            }
            // SqlDataAdapter.Fill adds no table when the SQL returns no result set. Here the
            // DataSet always holds at least an empty "Table", so a statement that returns no rows
            // still yields Tables[0].
            if (ds.Tables.Count == 0) ds.Tables.Add("Table");
            ds.AcceptChanges();
            return ds;
        }

        private static string DeclaredType(SqliteDataReader r, int c)
        {
            try { return r.GetDataTypeName(c); }
            catch (InvalidOperationException) { return null; }
        }

        private static Type ColumnType(string declared, List<object[]> rows, int c)
        {
            bool storageClass = declared == null || declared == "INTEGER" || declared == "REAL" || declared == "TEXT" || declared == "BLOB";
            if (!storageClass)
            {
                string d = declared.ToLowerInvariant();
                if (d.Contains("date") || d.Contains("time")) return typeof(DateTime);
                if (d.Contains("char") || d.Contains("text")) return typeof(string);
                if (d.Contains("bit") || d.Contains("bool")) return typeof(bool);
                if (d.Contains("bigint")) return typeof(long);
                if (d.Contains("int")) return typeof(int);
                if (d.Contains("dec") || d.Contains("numeric") || d.Contains("money")) return typeof(decimal);
                if (d.Contains("float") || d.Contains("real") || d.Contains("doub")) return typeof(double);
                return typeof(string);
            }
            Type t = null;
            bool fitsInt = true;
            foreach (object[] row in rows)
            {
                object v = row[c];
                if (v is DBNull) continue;
                if (v is long l)
                {
                    if (l < int.MinValue || l > int.MaxValue) fitsInt = false;
                    if (t == null) t = typeof(long);
                }
                else if (v is double) { if (t == null || t == typeof(long)) t = typeof(double); }
                else t = typeof(string);
                if (t == typeof(string)) break;
            }
            if (t == typeof(long)) return fitsInt ? typeof(int) : typeof(long);
            if (t == null && declared == "INTEGER") return typeof(int);
            if (t == null && declared == "REAL") return typeof(double);
            return t ?? typeof(string);
        }

        private static object ToColumn(object v, Type type)
        {
            if (v is DBNull) return v;
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (type == typeof(string))
                return v is double d ? d.ToString(inv) : v is byte[] b ? Encoding.UTF8.GetString(b) : Convert.ToString(v, inv);
            string s = Convert.ToString(v, inv).Trim();
            if (type == typeof(bool))
            {
                if (v is long l) return l != 0;
                if (v is double dd) return dd != 0;
                if (s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) return true;
                if (s == "0" || string.Equals(s, "false", StringComparison.OrdinalIgnoreCase)) return false;
                return DBNull.Value;
            }
            if (type == typeof(DateTime))
            {
                DateTime t;
                return DateTime.TryParse(s, inv, DateTimeStyles.None, out t) ? (object)t : DBNull.Value;
            }
            decimal m;
            if (!decimal.TryParse(s, NumberStyles.Float, inv, out m))
            {
                if (type != typeof(double) || !(v is double)) return DBNull.Value;
                return v;
            }
            if (type == typeof(int)) return (int)Math.Round(m);
            if (type == typeof(long)) return (long)Math.Round(m);
            if (type == typeof(decimal)) return m;
            return v is double ? v : (double)m;
        }
    }
}
