/*
 * Records concrete production deliveries in MySQL through Connection, building SQL text in which
 * every user value passes through Escape. Adding a delivery inserts the produksi row, then creates
 * an invoice row priced from customermutu, then writes new stock figures for five materials.
 * Changing a delivery rewrites its volume, recomputes the cumulative total, and copies the volume
 * to the invoice with the same ticket number. Each public method opens and closes the shared
 * connection around its statements, reports the outcome in a MessageBox, and returns whether it
 * got through.
 */
using MySql.Data.MySqlClient;
using SIPP.Model;
using SIPP.View.Usercontrols;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerProduksi
    {
        /// <summary>
        /// Shared by every method here; each method opens it before its statements and closes it
        /// after, so calls must not overlap.
        /// </summary>
        Connection connection = new Connection();
        /// <summary>
        /// Holds the price that addtoInvoice reads and then writes into the invoice row; it is set
        /// on every call.
        /// </summary>
        string unitprice;
        /// <summary>
        /// Values are escaped and then placed between quotes in the SQL text; null becomes an empty
        /// string, so a missing field is stored as ''.
        /// </summary>
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool HapusData(string id)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // Removes only the produksi row; the linked invoice row and the stock figures are
                // left unchanged here.
                connection.ExecuteQueries("DELETE FROM produksi WHERE id='" + Escape(id) + "'");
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
        public bool UbahData(UpdateProduksi produksi,string id)
        {
            bool success = false;
            try
            {
                // A non-numeric volume throws here, inside the try, so the catch reports it before
                // anything is read or written.
                int angka = int.Parse(produksi.Volume);
                connection.OpenConection();
                MySqlDataReader reader = connection.DataReader("SELECT volume, komulatif FROM produksi WHERE nodoket='"+Escape(produksi.Doket)+"'");
                // If no row has this ticket number, the GetInt32 calls throw and the catch shows
                // the error.
                reader.Read();
                int a = reader.GetInt32(0);
                int datekomulatif = reader.GetInt32(1);
                // Closing and reopening releases the reader before the UPDATE statements run on
                // the same connection.
                connection.CloseConnection();
                connection.OpenConection();
                if (int.Parse(produksi.Volume) == 0)
                {
                    MessageBox.Show("Tidak boleh update angka 0", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Swaps the old volume for the new one inside the running total: a cumulative
                    // of 30 with an old volume of 7 and a new volume of 10 gives 30 - 7 + 10 = 33.
                    int komulatifup = (datekomulatif - a) + angka;
                    connection.ExecuteQueries("UPDATE produksi SET komulatif='"+komulatifup.ToString() +"', volume= '"+Escape(produksi.Volume)+"', semen= '"+Escape(produksi.Semen)+"', air= '"+Escape(produksi.Air)+"', adiktif= '"+Escape(produksi.Adiktif)+"', pasir = '"+Escape(produksi.Pasir)+"', split1 = '"+Escape(produksi.Split1)+"', split2 = '"+Escape(produksi.Split2)+"' WHERE id='" + Escape(id) + "'");
                    // Keeps the invoice for the same ticket at the new volume; the invoice price
                    // is not recalculated.
                    connection.ExecuteQueries("UPDATE invoice SET volume= '" + Escape(produksi.Volume) + "' WHERE nodoket='" + Escape(produksi.Doket) + "'");
                    MessageBox.Show("Update Berhasil!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    success = true;
                }
               
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        public bool TambahData(AddProduksi produksi)
        {
            bool success = false;
            try
            {
             
                connection.OpenConection();
                connection.ExecuteQueries("INSERT INTO produksi (nodoket, idcustomer, namaproyek,idkendaraan,tanggalpengiriman,jamberangkat,ritke,mutu,slump,volume,komulatif,semen,air,adiktif,pasir,split1,split2) VALUES ('" + Escape(produksi.Nodoket) + "','" + Escape(produksi.IdCustomer) + "','" + Escape(produksi.Namaproyek) + "','" + Escape(produksi.IdKendaraan) + "', '" + Escape(produksi.TanggalPengiriman) + "','" + Escape(produksi.JamBerangkat) + "','" + Escape(produksi.Ritke) + "','" + Escape(produksi.Mutu) + "', '" + Escape(produksi.Slump) + "', '" + Escape(produksi.Volume) + "', '" + Escape(produksi.Komulatif) + "','" + Escape(produksi.Semen) + "','" + Escape(produksi.Air) + "','" + Escape(produksi.Adiktif) + "', '" + Escape(produksi.Pasir) + "', '" + Escape(produksi.Split1) + "', '" + Escape(produksi.Split2) + "')");

                connection.CloseConnection();
                // The produksi insert runs first and closes the connection; addtoInvoice then
                // opens the connection itself. The stock updates come after it, and their bool
                // results are not checked before success is set.
                addtoInvoice(produksi.TanggalPengiriman, produksi.IdCustomer, produksi.Namaproyek, produksi.Volume, produksi.Mutu, produksi.Nodoket);
                updateSemen(produksi.Semen);
                updatePasir(produksi.Pasir);
                updateSplit1(produksi.Split1);
                updateSplit2(produksi.Split2);
                updateAdiktif(produksi.Adiktif);
                success = true;
                MessageBox.Show("Tambah Data berhasil dilakukan", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        public void addtoInvoice(string tanggal, string idcust, string nmproyek,string volume, string mutu, string nodoket)
        {
            // The price column is chosen by grade: a mutu of "A" reads column harga_A. Backticks
            // in the name are doubled so that it stays a single quoted identifier.
            string dbinvoice = "harga_" + mutu;
            string namabarang = "Beton Ready Mix";
            string status = "unpaid";
            connection.OpenConection();
            MySqlDataReader reader = connection.DataReader("SELECT `" + dbinvoice.Replace("`", "``") + "` FROM customermutu WHERE idcustomer='" + Escape(idcust) + "' AND namaproyek='" + Escape(nmproyek) + "' AND '" + Escape(mutu) + "'='" + Escape(mutu) + "'");
            if (reader.Read())
            {
                unitprice = reader.GetString(0);
                connection.CloseConnection();
            }
            else
            {
                // No price for this project and grade: no price from an earlier ticket either.
                unitprice = null;
                connection.CloseConnection();
            }

            connection.OpenConection();
            // A null unitprice goes through Escape as an empty string. The item name and the
            // unpaid status are the same for every invoice created here.
            connection.ExecuteQueries("INSERT INTO invoice (datecread, idcustomer, namaproyek, itemname, mutu, volume, unitprice, status, nodoket) VALUES ('"+ Escape(tanggal) +"', '"+ Escape(idcust) +"', '"+ Escape(nmproyek) +"', '"+ namabarang +"', '"+ Escape(mutu) +"', '"+ Escape(volume) +"', '"+ Escape(unitprice) +"', '"+ status +"', '"+ Escape(nodoket) +"')");
            connection.CloseConnection();

        }
        /// <summary>
        /// Writes an absolute stock figure, Produksi.adt minus the amount used, so Produksi.adt
        /// must hold the current stock: 50 in stock with "5" used stores 45. int.Parse runs before
        /// the try, so a non-numeric amount throws to the caller.
        /// </summary>
        public bool updateAdiktif(string jumlahitem)
        {
            string nmitem = "Adiktif";
            int stok = Produksi.adt - int.Parse(jumlahitem);
            string r = stok.ToString();
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE matrialstok SET stok ='" + r + "' WHERE namaitem='" + nmitem + "'");
                success = true;
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        /// <summary>
        /// Same pattern as updateAdiktif for the Semen row, starting from Produksi.smn.
        /// </summary>
        public bool updateSemen(string jumlahitem)
        {
            string nmitem = "Semen";
            int stok = Produksi.smn - int.Parse(jumlahitem);
            string r = stok.ToString();
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE matrialstok SET stok ='" + r + "' WHERE namaitem='" + nmitem + "'");
                success = true;
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        /// <summary>
        /// Same pattern as updateAdiktif for the Pasir row, starting from Produksi.psir.
        /// </summary>
        public bool updatePasir(string jumlahitem)
        {
            string nmitem = "Pasir";
            int stok = Produksi.psir - int.Parse(jumlahitem);
            string r = stok.ToString();
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE matrialstok SET stok ='" + r + "' WHERE namaitem='" + nmitem + "'");
                success = true;
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        /// <summary>
        /// Same pattern as updateAdiktif for the "Split 1/2" row, starting from Produksi.sp1.
        /// </summary>
        public bool updateSplit1(string jumlahitem)
        {
            string nmitem = "Split 1/2";
            int stok = Produksi.sp1 - int.Parse(jumlahitem);
            string r = stok.ToString();
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE matrialstok SET stok ='" + r + "' WHERE namaitem='" + nmitem + "'");
                success = true;
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        /// <summary>
        /// Same pattern as updateAdiktif for the "Split 2/3" row, starting from Produksi.sp2.
        /// </summary>
        public bool updateSplit2(string jumlahitem)
        {
            string nmitem = "Split 2/3";
            int stok = Produksi.sp2 - int.Parse(jumlahitem);
            string r = stok.ToString();
            bool success = false;
            try
            {
                connection.OpenConection();
                connection.ExecuteQueries("UPDATE matrialstok SET stok ='" + r + "' WHERE namaitem='" + nmitem + "'");
                success = true;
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
