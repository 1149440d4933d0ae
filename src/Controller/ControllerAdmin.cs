/*
 * Writes admin accounts and the single company record to MySQL through the shared Connection
 * field. Every public method follows the same sequence: open the connection, run one INSERT,
 * UPDATE or DELETE, show a success dialog, close the connection and return the status flag. Each
 * statement is built by placing Escape-processed values inside quoted SQL literals. On any
 * exception the method closes the connection and shows the message in an error dialog, and the
 * caller gets no exception.
 */
using System;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerAdmin
    {
        Connection connection = new Connection();

        /// <summary>
        /// Runs each value through MySqlHelper.EscapeString so a quote in it stays inside the
        /// surrounding '...' literal; for example O'Neil becomes O\'Neil. A null value stays null,
        /// and concatenation then adds nothing, so a null field is written as ''.
        /// </summary>
        static string Escape(string value)
        {
            return value == null ? null : MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Inserts one admin row from the Admin model's Nama, Username and Password. Columns not
        /// named in the INSERT are not set by this statement.
        /// </summary>
        public bool TambahData(Model.Admin admin)
        {
            bool status = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("INSERT INTO admin (nama, username, password) VALUES ('" + Escape(admin.Nama) + "', '" + Escape(admin.Username) + "','" + Escape(admin.Password) + "')");
                // The flag is set before the dialog and CloseConnection. If either of those
                // throws, the catch still runs with status already true, so the method returns
                // true.
                status = true;
                MessageBox.Show("Tambah Data berhasil dilakukan. Silahkan login", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception ex)
            {
                // The connection is closed on the failure path as well, so the next call starts
                // from a closed connection.
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return status;
        }

        /// <summary>
        /// Overwrites nama, username, password and status on rows whose id matches. No row count is
        /// checked here, so an id that matches nothing still reports success.
        /// </summary>
        public bool UbahData(Model.AdminUpdate admin, string id)
        {
            bool status = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE admin SET nama='" + Escape(admin.Nama) + "', username='" + Escape(admin.Username) + "', password='" + Escape(admin.Password) + "' , status='" + Escape(admin.Status) + "' WHERE id='" + Escape(id) + "'");
                status = true;
                MessageBox.Show("Ubah Data berhasil dilakukan.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception ex)
            {
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return status;
        }

        /// <summary>
        /// Runs the same update as UbahData but leaves password out of the SET list, so the stored
        /// password is kept. The flag is named stats because status is taken by the parameter.
        /// </summary>
        public bool UbahDataWithoutPassword(string nama, string username, string status, string id)
        {
            bool stats = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE admin SET nama='" + Escape(nama) + "', username='" + Escape(username) + "', status='" + Escape(status) + "' WHERE id='" + Escape(id) + "'");
                stats = true;
                MessageBox.Show("Ubah Data berhasil dilakukan.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception ex)
            {
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return stats;
        }

        /// <summary>
        /// Deletes the admin rows matching id. As with the updates, true means only that no
        /// exception reached the catch.
        /// </summary>
        public bool Hapus(string id)
        {
            bool status = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("DELETE FROM admin WHERE id='" + Escape(id) + "'");
                status = true;
                MessageBox.Show("Data berhasil dihapus", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception ex)
            {
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return status;
        }

        /// <summary>
        /// Writes all twelve arguments into the company row with id 1 and never touches any other
        /// row. Arguments map in order to columns, for example namapt to cpname and bnkjateng to
        /// bankjateng.
        /// </summary>
        public bool CompanyUpdate(string namapt, string namakab, string namakec, string namajalan, string kodepos, string nokontak, string email, string namakeuangan, string bnkbri, string bnkmandiri, string bnkbni, string bnkjateng)
        {
            bool status = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE company SET cpname='" + Escape(namapt) + "', cpkab='" + Escape(namakab) + "', cpkec='" + Escape(namakec) + "', cpaddress='" + Escape(namajalan) + "', cpcode='" + Escape(kodepos) + "', cpkontak='" + Escape(nokontak) + "', cpemail='" + Escape(email) + "', keuangan='" + Escape(namakeuangan) + "', bankbri='" + Escape(bnkbri) + "', bankmandiri='" + Escape(bnkmandiri) + "', bankbni='" + Escape(bnkbni) + "', bankjateng='" + Escape(bnkjateng) + "' WHERE id=1");
                status = true;
                MessageBox.Show("Update berhasil dilakukan.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                connection.CloseConnection();
            }
            catch (Exception ex)
            {
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return status;
        }


    }
}
