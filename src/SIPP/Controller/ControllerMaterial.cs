/*
 * Increases a material's stock count in MySQL by a whole number the user typed.
 */
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerMaterial
    {
        Connection connection = new Connection();
        public bool TambahStok(string namaitem, string jumlah)
        {
            bool success = false;
            try
            {
                // The input is parsed before the connection opens. Text such as "abc" or "2.5"
                // throws FormatException, which is shown in the message box, and nothing is
                // written; input "5" adds 5.
                int tambah = int.Parse(jumlah);
                connection.OpenConection();
                // The addition happens in SQL (stok = stok + n), so the current stock is never
                // read into the app. A negative number lowers the stock.
                connection.ExecuteQueries("UPDATE matrialstok SET stok = stok + " + tambah + " WHERE namaitem='" + MySqlHelper.EscapeString(namaitem ?? string.Empty) + "'");
                success = true;
                MessageBox.Show("Tambah Stok berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
