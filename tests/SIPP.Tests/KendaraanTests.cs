/*
 * Tests for the driver screen and controller. The first test adds, changes and deletes one driver
 * through ControllerKendaraan, checking the table after each step. The second test seeds two
 * drivers and four trips, then filters the Kendaraan screen by driver and date range and reads the
 * trip count from the grid. Each test starts from Db.Reset in the constructor.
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
    public class KendaraanTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Db.Reset runs before every test in this
        /// class.
        /// </summary>
        public KendaraanTests() { Db.Reset(); }

        [Fact]
        public void AddChangeAndDeleteADriver()
        {
            ControllerKendaraan controller = new ControllerKendaraan();
            // One "Informasi" is expected per call: one for the add and one for the update.
            Assert.Equal(new[] { "Informasi", "Informasi" }, Box.Answer(() =>
            {
                controller.Add(new ModelKendaraan("Budi", "R 1234 AB", "0812"));
                // The id comes from the table because the driver added just above is the only row.
                controller.Update(new ModelKendaraan("Budi S", "R 9 XY", "0813"), Db.Scalar("SELECT id FROM kendaraan"));
            }));
            Assert.Equal("Budi S|R 9 XY|0813", Db.Scalar("SELECT CONCAT_WS('|', nm_driver, no_pol, no_hp) FROM kendaraan"));
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => controller.Delete(Db.Scalar("SELECT id FROM kendaraan"))));
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM kendaraan"));
        }

        [Fact]
        public void RitaseCountsTheDriversTripsInTheDateRange()
        {
            // Driver 1 is Budi and driver 2 is Adi; the trips below refer to them by these ids.
            Db.Exec("INSERT INTO kendaraan (nm_driver, no_pol, no_hp) VALUES ('Budi', 'R 1', '0812'), ('Adi', 'R 2', '0813')");
            // Driver 1 has trips on Dec 1, Dec 2 and Dec 20, and driver 2 has one trip on Dec 2.
            // With the range Dec 1 to Dec 10 and driver 1 chosen, the Dec 20 trip and Adi's trip
            // are left out, so the count is 2. This also shows that the start day Dec 1 is
            // counted.
            Db.Exec("INSERT INTO produksi (nodoket, idcustomer, namaproyek, idkendaraan, tanggalpengiriman, jamberangkat, ritke, mutu, slump, volume, komulatif, semen, air, adiktif, pasir, split1, split2) VALUES " +
                "('1', 1, 'A', 1, '2026-12-01', '08:00:00', 1, 'K225', '12', 7, 7, 1, 1, 1, 1, 1, 1), ('2', 1, 'A', 1, '2026-12-02', '09:00:00', 2, 'K225', '12', 7, 14, 1, 1, 1, 1, 1, 1), " +
                "('3', 1, 'A', 1, '2026-12-20', '09:00:00', 3, 'K225', '12', 7, 21, 1, 1, 1, 1, 1, 1), ('4', 1, 'A', 2, '2026-12-02', '10:00:00', 4, 'K225', '12', 7, 28, 1, 1, 1, 1, 1, 1)");
            Kendaraan screen = Ui.Show(new Kendaraan());
            Ui.Field<Guna2ComboBox>(screen, "SupirCombo").SelectedValue = 1;
            Ui.Field<Guna2DateTimePicker>(screen, "tglAwl").Value = new DateTime(2026, 12, 1);
            Ui.Field<Guna2DateTimePicker>(screen, "tglAkr").Value = new DateTime(2026, 12, 10);
            Ui.Field<Guna2Button>(screen, "caribyTanggal").PerformClick();
            DataGridView grid = Ui.Field<DataGridView>(screen, "DataTable");
            Assert.Equal("2", grid.Rows[0].Cells[4].Value.ToString());
            // The screen is hosted on a form, so disposing that form closes it.
            screen.FindForm().Dispose();
        }
    }
}
