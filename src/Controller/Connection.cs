/*
 * Wraps one MySqlConnection, built from the ConnectDatabase setting, and shares it between open,
 * close, non-query and reader calls, so a caller must call OpenConection before ExecuteQueries or
 * DataReader and close it afterwards. ShowDataInGridView does not use that shared connection: it
 * fills a DataTable through an adapter that handles its own connection, and GetDataToDropDown
 * forwards to it. TruncateTable and Backup_Database show a message box on failure instead of
 * throwing. The backup reads every table and writes a DROP, the CREATE statement and one INSERT
 * per row into a timestamped .sql file in the Documents folder.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using SIPP.Properties;

namespace SIPP.Controller
{
    class Connection
    {
        /// <summary>
        /// The connection string is read once, when the object is created, so a later change to the
        /// setting reaches only Connection objects created after it.
        /// </summary>
        MySqlConnection connection = new MySqlConnection(Settings.Default.ConnectDatabase);

        public void OpenConection()
        {
            // A caller may have left it open (an early return, an exception): start again from closed.
            connection.Close();
            connection.Open();
        }

        public void CloseConnection()
        {
            connection.Close();
        }

        public void ExecuteQueries(string query)
        {
            // Needs the shared connection to be open already; the affected-row count is discarded.
            new MySqlCommand(query, connection).ExecuteNonQuery();
        }

        public MySqlDataReader DataReader(string query)
        {
            // The reader comes back open on the shared connection, and in MySql.Data a connection
            // cannot run another command while a reader is open on it, so the caller must finish
            // the reader or reopen the connection first.
            return new MySqlCommand(query, connection).ExecuteReader();
        }

        public object ShowDataInGridView(string query, params MySqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            // Passing the connection string rather than the shared connection lets this work
            // whether or not OpenConection was called, because Fill opens a closed connection and
            // closes it again.
            MySqlDataAdapter adapter = new MySqlDataAdapter(query, Settings.Default.ConnectDatabase);
            // With no parameters given, params yields an empty array and nothing is added.
            adapter.SelectCommand.Parameters.AddRange(parameters);
            adapter.Fill(table);
            return table;
        }

        public object GetDataToDropDown(string query)
        {
            return ShowDataInGridView(query);
        }

        public void TruncateTable(string table)
        {
            try
            {
                OpenConection();
                // Doubling backticks keeps the name as one quoted identifier, e.g. a`b becomes
                // `a``b`.
                ExecuteQueries("TRUNCATE TABLE `" + table.Replace("`", "``") + "`");
                CloseConnection();
            }
            catch (Exception ex)
            {
                // The error is only shown, under the caption "Gagal", and the caller gets no
                // signal; the tests read this caption to detect failure.
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public string Backup_Database()
        {
            // The name is the connection's database plus the local time to the second, so two
            // backups made in the same second share a file and the later one overwrites it.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), connection.Database + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".sql");
            try
            {
                StringBuilder sql = new StringBuilder();
                foreach (DataRow table in ((DataTable)ShowDataInGridView("SHOW TABLES")).Rows)
                {
                    string name = "`" + table[0].ToString().Replace("`", "``") + "`";
                    // Column 1 of SHOW CREATE TABLE holds the full CREATE statement; the DROP
                    // before it lets the script replace an existing table.
                    DataTable create = (DataTable)ShowDataInGridView("SHOW CREATE TABLE " + name);
                    sql.AppendLine("DROP TABLE IF EXISTS " + name + ";").AppendLine(create.Rows[0][1] + ";");
                    foreach (DataRow row in ((DataTable)ShowDataInGridView("SELECT * FROM " + name)).Rows)
                    {
                        string[] values = new string[row.ItemArray.Length];
                        for (int i = 0; i < values.Length; i++)
                        {
                            object value = row[i];
                            // DBNull becomes unquoted NULL, byte[] becomes a hex literal (00 FF 27
                            // gives X'00FF27'), bool becomes 1 or 0, and DateTime is written to
                            // the second, dropping fractions. Anything else is formatted in the
                            // invariant culture, so decimals use a dot, then escaped and
                            // single-quoted.
                            values[i] = value is DBNull ? "NULL"
                                : value is byte[] bytes ? "X'" + BitConverter.ToString(bytes).Replace("-", "") + "'"
                                : value is bool flag ? (flag ? "1" : "0")
                                : "'" + MySqlHelper.EscapeString(value is DateTime date ? date.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(value, CultureInfo.InvariantCulture)) + "'";
                        }
                        // There is no column list, so this depends on SELECT * returning columns
                        // in the same order as the CREATE statement written above.
                        sql.AppendLine("INSERT INTO " + name + " VALUES (" + string.Join(", ", values) + ");");
                    }
                }
                // The whole script is built in memory and then written in one call.
                File.WriteAllText(file, sql.ToString());
                MessageBox.Show("Backup database berhasil disimpan di " + file, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return file;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returns null on failure, so the caller must check before using the path.
                return null;
            }
        }
    }
}
