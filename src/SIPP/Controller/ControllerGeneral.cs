/*
 * Changes invoice status and manages quality grades and their prices in MySQL. Each grade added by
 * TambahMutu gets a row in tblhargamutu and a matching harga_<grade> DECIMAL column in
 * customermutu. UpdateHarga writes into that column by name, so a grade must be added through
 * TambahMutu before its price can be set.
 */
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerGeneral
    {
        Connection connection = new Connection();
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool UpdateInvoice(string status, string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE invoice SET status='" + Escape(status) + "' WHERE id='" + Escape(id) + "'");
                success = true;
                MessageBox.Show("Update berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        public bool TambahMutu(string mutu)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // The grade row is inserted before the column is added, so the new grade's list
                // entry exists even if the ALTER below fails.
                connection.ExecuteQueries("INSERT INTO tblhargamutu (mutu) VALUES ('" + Escape(mutu) + "')");
                // The grade becomes part of a column name, so it is backtick-quoted with embedded
                // backticks doubled instead of string-escaped; for example grade K225 gives column
                // harga_K225. IF NOT EXISTS leaves an existing column of that name untouched.
                connection.ExecuteQueries("ALTER TABLE customermutu ADD COLUMN IF NOT EXISTS `harga_" + mutu.Replace("`", "``") + "` DECIMAL(15,2) NOT NULL DEFAULT 0");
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
        public bool UpdateHarga(string idcustomer, string namaproyek, string mutu, string harga)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // The column name is built the same way as in TambahMutu. The price goes in as a
                // quoted escaped string, and the row is matched on customer id and project name
                // together.
                connection.ExecuteQueries("UPDATE customermutu SET `harga_" + mutu.Replace("`", "``") + "`='" + Escape(harga) + "' WHERE idcustomer='" + Escape(idcustomer) + "' AND namaproyek='" + Escape(namaproyek) + "'");
                success = true;
                MessageBox.Show("Update berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
