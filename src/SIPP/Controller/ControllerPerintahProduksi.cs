/*
 * Creates, edits and removes production orders in the perintahproduksi table. Each method opens
 * the connection, sends one statement with every value escaped and quoted, reports the outcome in
 * a message box, and returns true only when the statement ran without throwing.
 */
using MySql.Data.MySqlClient;
using SIPP.Model;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerPerintahProduksi
    {
        Connection connection = new Connection();
        /// <summary>
        /// Null becomes an empty string before escaping, so missing model fields are written as
        /// empty literals.
        /// </summary>
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool TambahData(AddPerintahProduksi perintah)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // Six columns are filled on insert, including the customer id. Dates and plan
                // values are sent as quoted strings, leaving conversion to MySQL.
                connection.ExecuteQueries("INSERT INTO perintahproduksi (tglprod, idcustomer, namaproyek, lokasi, rencanaproduksi, rencanamutu) VALUES ('" + Escape(perintah.TglProd) + "','" + Escape(perintah.Idcustomer) + "','" + Escape(perintah.Namaproyek) + "','" + Escape(perintah.Lokasiproyek) + "','" + Escape(perintah.Rencanaproduksi) + "','" + Escape(perintah.Rencanamutu) + "')");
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
        public bool UbahData(UpdatePerintahProduksi perintah, string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // idcustomer is not in the SET list, so editing an order never moves it to another
                // customer. The other five columns are overwritten together.
                connection.ExecuteQueries("UPDATE perintahproduksi SET tglprod='" + Escape(perintah.TglProd) + "', namaproyek='" + Escape(perintah.Namaproyek) + "', lokasi='" + Escape(perintah.Lokasiproyek) + "', rencanaproduksi='" + Escape(perintah.Rencanaproduksi) + "', rencanamutu='" + Escape(perintah.Rencanamutu) + "' WHERE id='" + Escape(id) + "'");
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
        public bool HapusData(string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // Removes the single order matched by id, with no confirmation at this level.
                connection.ExecuteQueries("DELETE FROM perintahproduksi WHERE id='" + Escape(id) + "'");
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
