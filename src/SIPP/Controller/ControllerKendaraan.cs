/*
 * Adds, edits and deletes vehicle records (driver name, plate number and phone) in the kendaraan
 * table. Each method opens the connection, runs one SQL statement built from escaped values, shows
 * a result message and returns true only when the statement ran without an exception.
 */
using MySql.Data.MySqlClient;
using SIPP.Model;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerKendaraan
    {
        Connection connection = new Connection();
        /// <summary>
        /// Null becomes an empty string before escaping, so a null model field is stored as an
        /// empty literal.
        /// </summary>
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool Add(ModelKendaraan kendaraan)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("INSERT INTO kendaraan (nm_driver, no_pol, no_hp) VALUES ('" + Escape(kendaraan.Nama) + "','" + Escape(kendaraan.NoPol) + "','" + Escape(kendaraan.NoHp) + "')");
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
        public bool Update(ModelKendaraan kendaraan, string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // All three columns are overwritten together, so the model passed in must carry
                // the full record, not just the changed fields.
                connection.ExecuteQueries("UPDATE kendaraan SET nm_driver='" + Escape(kendaraan.Nama) + "', no_pol='" + Escape(kendaraan.NoPol) + "', no_hp='" + Escape(kendaraan.NoHp) + "' WHERE id='" + Escape(id) + "'");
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
        public bool Delete(string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // The row is removed by id alone, and no confirmation is asked for here.
                connection.ExecuteQueries("DELETE FROM kendaraan WHERE id='" + Escape(id) + "'");
                // Reached only if the delete statement did not throw; any exception skips to the
                // error message and returns false.
                success = true;
                MessageBox.Show("Data berhasil dihapus", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
