/*
 * Tests for admin settings, grades, the transaction list and accounts. Company data saved through
 * ControllerAdmin must load back into the General screen. A grade added and priced through
 * ControllerGeneral must set the price on a production save's invoice line. The transaction list
 * must show each production with its total and status. An account changed without a password must
 * keep its old password and take its new role at login.
 */
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.Model;
using SIPP.Properties;
using SIPP.View.Admincontrol;
using SIPP.View.Winform;
using Xunit;

namespace SIPP.Tests
{
    public class SettingTests
    {
        public SettingTests() { Db.Reset(); }

        [Fact]
        public void GeneralLoadsWhatCompanyUpdateSaved()
        {
            // Twelve values are saved; the first and last are read back to check that the fields
            // line up.
            Box.Answer(() => new ControllerAdmin().CompanyUpdate("PT. Aneka Beton", "Purbalingga", "Kalimanah", "Jl. Raya 1", "53371", "0281-123", "abp@example.com", "Sari", "111", "222", "333", "444"));
            General general = new General();
            general.getCp();
            Assert.Equal("PT. Aneka Beton", Ui.Field<Guna2TextBox>(general, "NamaPt").Text);
            Assert.Equal("444", Ui.Field<Guna2TextBox>(general, "BankJateng").Text);
        }

        [Fact]
        public void AGradeAddedAndPricedIsWhatAProduksiSavePutsOnItsInvoiceLine()
        {
            // The project row and an empty customermutu row give UpdateHarga a place to put the
            // price.
            Db.Exec("INSERT INTO customerproyek (tglinput, idcustomer, namaproyek, lokasi, penanggungjawab, jarak, nokontrak) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', 'Pak Budi', '12', '001/KTR')");
            Db.Exec("INSERT INTO customermutu (idcustomer, namaproyek) VALUES (1, 'Gedung A')");
            ControllerGeneral controller = new ControllerGeneral();
            Assert.Equal(new[] { "Informasi", "Informasi", "Gagal", "Informasi" }, Box.Answer(() =>
            {
                // Adding K-300 and pricing it each get "Informasi". Adding K-300 a second time
                // gets "Gagal", so the same grade cannot be added twice.
                controller.TambahMutu("K-300");
                controller.UpdateHarga("1", "Gedung A", "K-300", "425000");
                controller.TambahMutu("K-300");
                // Clear Database empties the grades but keeps their price columns.
                new Connection().TruncateTable("tblhargamutu");
                // After the grades are emptied, K-300 can be added again.
                controller.TambahMutu("K-300");
            }));
            // The stock is filled because the save takes its materials off the stock.
            Db.Exec("UPDATE matrialstok SET stok=1000");
            ProduksiTests.Save("K-300");
            // The invoice line gets the 425000 set before the grades were emptied, so the price
            // survived the truncation.
            Assert.Equal("425000.00", Db.Scalar("SELECT unitprice FROM invoice"));
            // The list holds K-300 only once, from the add made after the truncation.
            Assert.Equal("K-300", Db.Scalar("SELECT GROUP_CONCAT(mutu) FROM tblhargamutu"));
        }

        [Fact]
        public void SemuaTransaksiListsEachProductionWithItsPriceTotalAndStatus()
        {
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga')");
            Db.Exec("INSERT INTO produksi (nodoket, idcustomer, namaproyek, idkendaraan, tanggalpengiriman, jamberangkat, ritke, mutu, slump, volume, komulatif, semen, air, adiktif, pasir, split1, split2) VALUES ('D1', 1, 'Gedung A', 1, '2026-12-10', '08:00:00', 1, 'K225', '12', 8, 8, 1, 1, 1, 1, 1, 1)");
            // The invoice row belongs to ticket D1 and holds volume 8 at 350000, with status paid.
            Db.Exec("INSERT INTO invoice (datecread, idcustomer, namaproyek, itemname, mutu, volume, unitprice, status, nodoket) VALUES ('2026-12-10', 1, 'Gedung A', 'Beton Ready Mix', 'K225', 8, 350000, 'paid', 'D1')");
            Datatransaksi screen = Ui.Show(new Datatransaksi());
            DataGridViewRow row = Ui.Field<DataGridView>(screen, "DataTable").Rows[0];
            // The total is 8 × 350000 = 2800000.00. The customer name comes from the customer
            // table through idcustomer 1.
            Assert.Equal("D1|PT Maju|2800000.00|paid", string.Join("|", row.Cells[1].Value, row.Cells[2].Value, row.Cells[7].Value, row.Cells[8].Value));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void AnAccountChangedWithoutPasswordKeepsItAndLogsInWithTheNewRole()
        {
            ControllerAdmin controller = new ControllerAdmin();
            Box.Answer(() => controller.TambahData(new Admin("Operator", "op1", "rahasia")));
            string id = Db.Scalar("SELECT id FROM admin WHERE username='op1'");
            // A new account gets status 4.
            Assert.Equal("4", Db.Scalar("SELECT status FROM admin WHERE id=" + id));
            // The name changes and the status becomes 3, but no password is given.
            Box.Answer(() => controller.UbahDataWithoutPassword("Operator Satu", "op1", "3", id));
            // Logging in with the old password "rahasia" succeeds, so the password was kept.
            // Settings then holds the new name and status 3.
            Login login = LoginTests.TryLogin("op1", "rahasia");
            Assert.Equal("3", Settings.Default.Status);
            Assert.Equal("Operator Satu", Settings.Default.Name);
            Application.OpenForms.OfType<Dashboard>().Single().Dispose();
            login.Dispose();
        }
    }
}
