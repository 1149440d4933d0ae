/*
 * Writes customer rows to MySQL by building SQL text from escaped values. Each method opens the
 * connection, runs one statement, shows the outcome in a message box and returns whether the
 * statement ran without throwing.
 */
using MySql.Data.MySqlClient;
using SIPP.Model;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerCustomer
    {
        Connection connection = new Connection();
        /// <summary>
        /// Null becomes an empty string before escaping, so a null field is written as an empty SQL
        /// string literal.
        /// </summary>
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool TambahData(AddCustomer customer)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('" + Escape(customer.NamaCv) + "','" + Escape(customer.Alamatcv) + "')");
                // Set only after the query has run; if opening or executing throws, control jumps
                // to the catch and the method returns false.
                success = true;
                MessageBox.Show("Tambah Data berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        public bool UbahData(UpdateCustomer customer, string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // Both columns are overwritten together, and the row is chosen by the escaped id,
                // which is quoted like every other value.
                connection.ExecuteQueries("UPDATE customer SET namaptcv='" + Escape(customer.Namaptcv) + "', alamatptcv='" + Escape(customer.Alamatcv) + "' WHERE id='" + Escape(id) + "'");
                success = true;
                MessageBox.Show("Ubah Data berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
    }
}
