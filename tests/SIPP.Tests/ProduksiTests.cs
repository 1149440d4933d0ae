/*
 * Tests for saving, changing and reporting production tickets through ControllerProduksi and the
 * Produksi screen. The constructor seeds one customer, one driver, a K225 price of 350000 for
 * customer 1's Gedung A and 1000 of each material. Save writes one ticket the way the screen does,
 * and most tests build on it. The tests check the ticket and its invoice line, the stock taken
 * off, changes to the volume, refusal when there is no price, the next ticket number and the
 * date-range report.
 */
using System;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.Model;
using SIPP.View.Usercontrols;
using Xunit;

namespace SIPP.Tests
{
    public class ProduksiTests
    {
        /// <summary>
        /// Every ticket from Save uses this number, so saving twice gives two rows that share it.
        /// </summary>
        const string Doket = "1/001/PTX-RMC/XII/2026";

        public ProduksiTests()
        {
            Db.Reset();
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga')");
            Db.Exec("INSERT INTO kendaraan (nm_driver, no_pol, no_hp) VALUES ('Budi', 'R 1', '0812')");
            // The price is stored in a per-grade column, so the K225 column must exist before the
            // price row is inserted.
            Db.Exec("ALTER TABLE customermutu ADD COLUMN harga_K225 DECIMAL(15,2) NOT NULL DEFAULT 0");
            Db.Exec("INSERT INTO customermutu (idcustomer, namaproyek, harga_K225) VALUES (1, 'Gedung A', 350000)");
            // Each material starts at 1000, which makes the amounts taken off easy to read in the
            // checks.
            Db.Exec("UPDATE matrialstok SET stok=1000");
        }

        // Saves a ticket of customer 1's Gedung A as the Produksi screen does: it reads the stock into these fields first.
        internal static void Save(string mutu = "K225")
        {
            Produksi.smn = Db.Stok("Semen");
            Produksi.psir = Db.Stok("Pasir");
            Produksi.sp1 = Db.Stok("Split 1/2");
            Produksi.sp2 = Db.Stok("Split 2/3");
            Produksi.adt = Db.Stok("Adiktif");
            // The ticket is for driver 1 on 2026-12-10 at 08:15, with volume 8 and komulatif 8.00.
            // It uses 300 Semen, 150 Air, 2 Adiktif, 500 Pasir, 400 Split 1/2 and 350 Split 2/3.
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => new ControllerProduksi().TambahData(new AddProduksi(Doket, "1", "Gedung A", "1", "2026-12-10", "08:15:00", "1", mutu, "12", "8", "8.00", "300", "150", "2", "500", "400", "350"))));
        }

        [Fact]
        public void SaveWritesTheTicketThePricedInvoiceLineAndTakesTheStock()
        {
            Save();
            Assert.Equal("1|Gedung A|2026-12-10|08:15:00|8|8.00", Db.Scalar("SELECT CONCAT_WS('|', idcustomer, namaproyek, tanggalpengiriman, jamberangkat, volume, komulatif) FROM produksi WHERE nodoket='" + Doket + "'"));
            // The invoice line takes the ticket's date, grade and volume, and the 350000 price set
            // up for the project. It starts out as unpaid.
            Assert.Equal("2026-12-10|K225|8|350000.00|unpaid", Db.Scalar("SELECT CONCAT_WS('|', datecread, mutu, volume, unitprice, status) FROM invoice WHERE nodoket='" + Doket + "'"));
            // Working from 1000 each: Semen 1000 − 300 = 700, Adiktif 998, Pasir 500, Split 1/2
            // 600 and Split 2/3 650. Air is not among the stock rows.
            Assert.Equal("Adiktif 998,Pasir 500,Semen 700,Split 1/2 600,Split 2/3 650", Db.Scalar("SELECT GROUP_CONCAT(namaitem, ' ', stok ORDER BY namaitem) FROM matrialstok"));
        }

        [Fact]
        public void ChangeRecomputesKomulatifAndTheInvoiceVolume()
        {
            Save();
            string id = Db.Scalar("SELECT id FROM produksi");
            // Volume 10 gives komulatif 10.00, and the invoice volume follows the ticket.
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => new ControllerProduksi().UbahData(new UpdateProduksi(Doket, "K225", "1", "10", "10.00", "300", "150", "2", "500", "400", "350"), id)));
            Assert.Equal("10|10.00", Db.Scalar("SELECT CONCAT_WS('|', volume, komulatif) FROM produksi"));
            Assert.Equal("10", Db.Scalar("SELECT volume FROM invoice"));
        }

        [Fact]
        public void ChangeRefusesVolumeZeroAndReportsAVolumeItCannotRead()
        {
            Save();
            string id = Db.Scalar("SELECT id FROM produksi");
            bool changed = true;
            // Volume 0 is refused with "Informasi", and UbahData returns false.
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => changed = new ControllerProduksi().UbahData(new UpdateProduksi(Doket, "K225", "1", "0", "0.00", "300", "150", "2", "500", "400", "350"), id)));
            Assert.False(changed);
            // A volume of 8.5 cannot be read as a whole number, so it gets "Gagal" and also
            // returns false. Neither call changes the ticket or the invoice, which both keep 8.
            Assert.Equal(new[] { "Gagal" }, Box.Answer(() => changed = new ControllerProduksi().UbahData(new UpdateProduksi(Doket, "K225", "1", "8.5", "8.50", "300", "150", "2", "500", "400", "350"), id)));
            Assert.False(changed);
            Assert.Equal("8|8", Db.Scalar("SELECT CONCAT_WS('|', p.volume, i.volume) FROM produksi p JOIN invoice i ON i.nodoket=p.nodoket"));
        }

        [Fact]
        public void ATicketWithoutAPriceGetsNoEarlierPriceAndIsNotReportedSaved()
        {
            ControllerProduksi controller = new ControllerProduksi();
            // The stock fields are set directly because Save, which reads them from the table, is
            // not used here.
            Produksi.smn = Produksi.psir = Produksi.sp1 = Produksi.sp2 = Produksi.adt = 1000;
            bool saved = false;
            Assert.Equal(new[] { "Informasi", "Gagal" }, Box.Answer(() =>
            {
                controller.TambahData(new AddProduksi("1/001/PTX-RMC/XII/2026", "1", "Gedung A", "1", "2026-12-10", "08:15:00", "1", "K225", "12", "8", "8.00", "300", "150", "2", "500", "400", "350"));
                // Gedung B has no customermutu row, so no price is set for it. The second save
                // gets "Gagal" and returns false.
                saved = controller.TambahData(new AddProduksi("2/002/PTX-RMC/XII/2026", "1", "Gedung B", "1", "2026-12-10", "09:15:00", "1", "K225", "12", "6", "6.00", "300", "150", "2", "500", "400", "350"));
            }));
            Assert.False(saved);
            // Only Gedung A has an invoice line, so Gedung B was not given the price saved just
            // before it.
            Assert.Equal("Gedung A 350000.00", Db.Scalar("SELECT GROUP_CONCAT(namaproyek, ' ', unitprice) FROM invoice"));
        }

        [Fact]
        public void ANewTicketNumberIsNotOneInUseAfterADeleteAndTheMaterialsAreChecked()
        {
            Save();
            Save();
            // After two saves, deleting the lower id leaves one ticket.
            Box.Answer(() => new ControllerProduksi().HapusData(Db.Scalar("SELECT MIN(id) FROM produksi")));
            // The project and production-order rows let getCustomer fill the screen for customer
            // 1.
            Db.Exec("INSERT INTO customerproyek (tglinput, idcustomer, namaproyek, lokasi, penanggungjawab, jarak, nokontrak) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', 'Pak Budi', '12', '001/KTR')");
            Db.Exec("INSERT INTO perintahproduksi (tglprod, idcustomer, namaproyek, lokasi, rencanaproduksi, rencanamutu) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', '16', 'K225')");
            Produksi screen = Ui.Show(new Produksi());
            Ui.Field<Guna2ImageButton>(screen, "getCustomer").PerformClick();
            // Even though only one ticket remains, the number offered starts with 3. It is not 2,
            // which would follow from counting the rows.
            Assert.StartsWith("3/001/PTX-RMC/", Ui.Field<Guna2TextBox>(screen, "Nodoket").Text);

            // Split1 is left empty, so this first click gets "Informasi" and saves nothing.
            foreach (string field in new[] { "Slump", "Volume", "Semen", "Air", "Adiktif", "Pasir", "Split2" })
            {
                Ui.Field<Guna2TextBox>(screen, field).Text = "5";
            }
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => Ui.Field<Guna2Button>(screen, "Tombol_Simpan").PerformClick()));
            Ui.Field<Guna2TextBox>(screen, "Split1").Text = "5";
            // "300.5" is refused with "Gagal". The count of 1 then shows that neither click added
            // a ticket.
            Ui.Field<Guna2TextBox>(screen, "Semen").Text = "300.5";
            Assert.Equal(new[] { "Gagal" }, Box.Answer(() => Ui.Field<Guna2Button>(screen, "Tombol_Simpan").PerformClick()));
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM produksi"));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void RekapPerTanggalIncludesTheEndDay()
        {
            Save();
            Db.Exec("INSERT INTO customerproyek (tglinput, idcustomer, namaproyek, lokasi, penanggungjawab, jarak, nokontrak) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', 'Pak Budi', '12', '001/KTR')");
            Produksi screen = Ui.Show(new Produksi());
            // Both ends are today, so the report must include the end day itself to show the
            // ticket saved in this test.
            Ui.Field<Guna2DateTimePicker>(screen, "rkTglAwl").Value = DateTime.Today;
            Ui.Field<Guna2DateTimePicker>(screen, "rkTglAkr").Value = DateTime.Today;
            Ui.Field<Guna2Button>(screen, "CariRekap").PerformClick();
            Assert.Equal(Doket, Ui.Field<DataGridView>(screen, "DataTable").Rows[0].Cells[1].Value);
            screen.FindForm().Dispose();
        }
    }
}
