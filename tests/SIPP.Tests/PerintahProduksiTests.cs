/*
 * Tests the production-order flow: saving an order, its use by the Produksi screen, and changing
 * and deleting it. An order is saved for customer 1 only. The Produksi screen must then offer just
 * that customer, leaving out the second customer who has no order. The same row is then changed
 * and deleted through ControllerPerintahProduksi.
 */
using System;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.Model;
using SIPP.View.Usercontrols;
using Xunit;

namespace SIPP.Tests
{
    public class PerintahProduksiTests
    {
        public PerintahProduksiTests() { Db.Reset(); }

        [Fact]
        public void ASavedOrderIsWhatProduksiOffersAndChangeAndDeleteWork()
        {
            // Two customers are inserted so the test can show that only the one with an order is
            // offered.
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga'), ('PT Lain', 'Cilacap')");
            ControllerPerintahProduksi controller = new ControllerPerintahProduksi();
            // The order is dated one minute before now.
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => controller.TambahData(new AddPerintahProduksi(DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss"), "1", "Gedung A", "Purwokerto", "16", "K225"))));
            Produksi produksi = Ui.Show(new Produksi());
            Ui.Field<Guna2ImageButton>(produksi, "getCustomer").PerformClick();
            Guna2ComboBox customers = Ui.Field<Guna2ComboBox>(produksi, "Namaptcv");
            // Only PT Maju is in the list, because PT Lain has no order.
            Assert.Single(customers.Items);
            Assert.Equal("PT Maju", customers.Text);
            produksi.FindForm().Dispose();

            string id = Db.Scalar("SELECT id FROM perintahproduksi");
            // The caption shown for the change is not checked here; the row contents are checked
            // below instead.
            Box.Answer(() => controller.UbahData(new UpdatePerintahProduksi("2026-12-10 08:00:00", "Gedung B", "Cilacap", "20", "K300"), id));
            // The change does not touch idcustomer, which stays 1, while the date, project,
            // location, plan and grade all take the new values.
            Assert.Equal("2026-12-10 08:00:00|1|Gedung B|Cilacap|20|K300", Db.Scalar("SELECT CONCAT_WS('|', tglprod, idcustomer, namaproyek, lokasi, rencanaproduksi, rencanamutu) FROM perintahproduksi"));
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => controller.HapusData(id)));
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM perintahproduksi"));
        }
    }
}
