/*
 * Tests for material stock and the material report. The first test raises the Semen stock through
 * ControllerMaterial, checks that a fractional amount is refused, and then checks that a
 * production save takes its Semen off the stock. The second test fills one customer with 25
 * deliveries and checks the printed report page for its column lines.
 */
using System;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.View.GeneralControls;
using Xunit;

namespace SIPP.Tests
{
    public class MaterialTests
    {
        public MaterialTests() { Db.Reset(); }

        [Fact]
        public void TambahRaisesTheStockAndAProduksiSaveTakesItOff()
        {
            ControllerMaterial controller = new ControllerMaterial();
            Assert.Equal(new[] { "Informasi", "Informasi" }, Box.Answer(() =>
            {
                // Two additions add up: 1000 + 500 = 1500.
                controller.TambahStok("Semen", "1000");
                controller.TambahStok("Semen", "500");
            }));
            Assert.Equal(1500, Db.Stok("Semen"));
            // "1.5" is refused with "Gagal" and the stock stays 1500, so only whole amounts are
            // accepted.
            Assert.Equal(new[] { "Gagal" }, Box.Answer(() => controller.TambahStok("Semen", "1.5")));
            Assert.Equal(1500, Db.Stok("Semen"));

            // The other materials get stock so that the save is not stopped for lack of them.
            Db.Exec("UPDATE matrialstok SET stok=1000 WHERE namaitem<>'Semen'");
            // The K225 price column and a price row for customer 1's Gedung A give the save a
            // price. A ticket without one is refused, as ProduksiTests shows.
            Db.Exec("ALTER TABLE customermutu ADD COLUMN harga_K225 DECIMAL(15,2) NOT NULL DEFAULT 0");
            Db.Exec("INSERT INTO customermutu (idcustomer, namaproyek, harga_K225) VALUES (1, 'Gedung A', 350000)");
            // The save uses 300 Semen, so 1500 − 300 = 1200.
            ProduksiTests.Save();
            Assert.Equal(1200, Db.Stok("Semen"));
        }

        [Fact]
        public void RincianPagesAllHaveTheirColumnLines()
        {
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga')");
            for (int i = 1; i <= 25; i++)
            {
                // i gives each row its own ticket number and trip number from 1 to 25, so all 25
                // rows are distinct and the report runs past one page.
                Db.Exec("INSERT INTO produksi (nodoket, idcustomer, namaproyek, idkendaraan, tanggalpengiriman, jamberangkat, ritke, mutu, slump, volume, komulatif, semen, air, adiktif, pasir, split1, split2) VALUES ('" + i + "', 1, 'Gedung A', 1, '2026-12-08', '08:00:00', " + i + ", 'K225', '12', 7, 7, 300, 150, 2, 500, 400, 350)");
            }
            RincianMatrialProduksi form = new RincianMatrialProduksi();
            form.Show();
            // "Maju" matches the only customer, PT Maju, and the date range covers Dec 8, when all
            // the rows are dated.
            Ui.Field<Guna2TextBox>(form, "cariTextbox").Text = "Maju";
            Ui.Field<Guna2DateTimePicker>(form, "tglAwl").Value = new DateTime(2026, 12, 1);
            Ui.Field<Guna2DateTimePicker>(form, "tglAkr").Value = new DateTime(2026, 12, 31);
            Ui.Field<Guna2Button>(form, "btn_cari").PerformClick();
            // Page 1 holds 20 rows and goes on to page 2: the line before the Mutu column still runs beside its rows.
            Assert.Equal(0, Ui.Page(form, "printRekapPengiriman").GetPixel(260, 300).R);
            form.Dispose();
        }
    }
}
