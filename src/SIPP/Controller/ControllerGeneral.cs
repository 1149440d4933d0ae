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
    }
}
