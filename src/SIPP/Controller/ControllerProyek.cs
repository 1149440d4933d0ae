/*
 * Adds, renames and deletes customer projects in MySQL, escaping every user value before it is
 * placed in the SQL text. Adding a project also creates its customermutu row, which invoice
 * pricing later reads by customer and project name. Because other tables carry the project name
 * rather than its id, a rename is pushed into each of them within one transaction. Every method
 * closes the connection on both the success and the error path, reports through a MessageBox, and
 * returns whether it succeeded.
 */
using MySql.Data.MySqlClient;
using SIPP.Model;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerProyek
    {
        Connection connection = new Connection();
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool TambahData(ModelProyek proyek)
        {
            bool success = false;
            try
            {
                // The input time is stored as text in yyyy-MM-dd HH:mm:ss form, so 2 PM becomes
                // 14:00:00.
                string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                connection.OpenConection();
                connection.ExecuteQueries("INSERT INTO customerproyek (tglinput, idcustomer, namaproyek, lokasi, penanggungjawab, jarak, nokontrak) VALUES ('"+ now + "','" + Escape(proyek.IdCustomer) + "','" + Escape(proyek.NamaProyek) + "', '" + Escape(proyek.Lokasi) + "','" + Escape(proyek.Penanggungjawab) + "','" + Escape(proyek.Jarak) + "', '" + Escape(proyek.NoKontrak) + "')");
                // Creates the customermutu row with only the customer and project name.
                // ControllerProduksi.addtoInvoice later reads a harga_ column from the row
                // matching that pair.
                connection.ExecuteQueries("INSERT INTO customermutu (idcustomer, namaproyek) VALUES ('" + Escape(proyek.IdCustomer) + "','" + Escape(proyek.NamaProyek) + "')");
                success = true;
                MessageBox.Show("Tambah Data berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                // Closing in the catch as well keeps a failed insert from leaving the connection
                // open for the next call.
                connection.CloseConnection();
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }

        public bool UbahData(ModelProyek proyek, string id,string idcus, string namaproyeklama)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // The project name links invoice, produksi, perintahproduksi and customermutu, so
                // each table is matched by customer and old name and renamed first; the project
                // row itself is updated last, by id. COMMIT makes all the changes take effect
                // together.
                connection.ExecuteQueries("START TRANSACTION");
                connection.ExecuteQueries("UPDATE invoice SET namaproyek='" + Escape(proyek.NamaProyek) + "' WHERE idcustomer='" + Escape(idcus) + "' AND namaproyek='" + Escape(namaproyeklama) + "'");
                connection.ExecuteQueries("UPDATE produksi SET namaproyek='" + Escape(proyek.NamaProyek) + "' WHERE idcustomer='" + Escape(idcus) + "' AND namaproyek='" + Escape(namaproyeklama) + "'");
                connection.ExecuteQueries("UPDATE perintahproduksi SET namaproyek='" + Escape(proyek.NamaProyek) + "' WHERE idcustomer='" + Escape(idcus) + "' AND namaproyek='" + Escape(namaproyeklama) + "'");
                connection.ExecuteQueries("UPDATE customermutu SET namaproyek='" + Escape(proyek.NamaProyek) + "' WHERE idcustomer='" + Escape(idcus) + "' AND namaproyek='" + Escape(namaproyeklama) + "'");
                connection.ExecuteQueries("UPDATE customerproyek SET namaproyek='" + Escape(proyek.NamaProyek) + "',lokasi='" + Escape(proyek.Lokasi) + "',penanggungjawab='" + Escape(proyek.Penanggungjawab) + "',jarak='" + Escape(proyek.Jarak) + "',nokontrak='" + Escape(proyek.NoKontrak) + "' WHERE id='" + Escape(id) + "'");
                connection.ExecuteQueries("COMMIT");
                success = true;
                MessageBox.Show("Ubah Data berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                connection.CloseConnection();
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
                // Only the project row is deleted; rows in other tables that carry this project
                // name are left in place.
                connection.ExecuteQueries("DELETE FROM customerproyek WHERE id='" + Escape(id) + "'");
                success = true;
                MessageBox.Show("Data berhasil dihapus", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                connection.CloseConnection();
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
    }
}
