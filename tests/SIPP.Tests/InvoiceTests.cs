/*
 * Tests the invoice controller and the Invoice screen against a reset database. The first test
 * marks matching lines paid and writes a history row. The second drives the screen through its
 * buttons and date pickers and reads the grid to check one row per delivery day. The third draws a
 * preview page before any search, then checks the next invoice number after a search. The screens
 * are reached through Ui.Field by private field name, so renaming those fields breaks these tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.View.Usercontrols;
using Xunit;

namespace SIPP.Tests
{
    public class InvoiceTests
    {
        public InvoiceTests() { Db.Reset(); }

        [Fact]
        public void PrintingMarksTheCustomersLinesOfTheGradePaidAndWritesTheHistory()
        {
            // Customer 1 has one K225 line and one K300 line, and customer 2 has a K225 line, so
            // only docket 1 matches both the customer and the grade.
            Db.Exec("INSERT INTO invoice (datecread, idcustomer, namaproyek, itemname, mutu, volume, unitprice, status, nodoket) VALUES " +
                "('2026-12-01', 1, 'A', 'Beton Ready Mix', 'K225', 7, 350000, 'unpaid', '1'), ('2026-12-02', 1, 'A', 'Beton Ready Mix', 'K300', 7, 400000, 'unpaid', '2'), " +
                "('2026-12-02', 2, 'B', 'Beton Ready Mix', 'K225', 7, 350000, 'unpaid', '3')");
            ControllerInvoice controller = new ControllerInvoice();
            // An empty list shows that neither call displays a message box.
            Assert.Empty(Box.Answer(() =>
            {
                controller.UbahData("1", "K225", "012/01/001/ABP-INV-PBG/XII/2026");
                controller.TambahData("012/01/001/ABP-INV-PBG/XII/2026", "1", "2026-12-10", "2450000", "2027-01-10");
            }));
            // GROUP_CONCAT is ordered by nodoket, and only docket 1 has turned paid.
            Assert.Equal("1 paid,2 unpaid,3 unpaid", Db.Scalar("SELECT GROUP_CONCAT(nodoket, ' ', status ORDER BY nodoket) FROM invoice"));
            // The price passed as "2450000" comes back with two decimals, as the column stores it.
            Assert.Equal("012/01/001/ABP-INV-PBG/XII/2026|1|2026-12-10|2450000.00|2027-01-10", Db.Scalar("SELECT CONCAT_WS('|', noinvoice, idcustomer, orderdate, price, duedate) FROM invoicehistory"));
        }

        [Fact]
        public void RekapitulasiHasOneRowPerDeliveryDay()
        {
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga')");
            Db.Exec("INSERT INTO customerproyek (tglinput, idcustomer, namaproyek, lokasi, penanggungjawab, jarak, nokontrak) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', 'Pak Budi', '12', '001/KTR')");
            Db.Exec("INSERT INTO tblhargamutu (mutu) VALUES ('K225')");
            // Two deliveries on consecutive days with volumes 7 and 5, each matched by an invoice
            // line below.
            Db.Exec("INSERT INTO produksi (nodoket, idcustomer, namaproyek, idkendaraan, tanggalpengiriman, jamberangkat, ritke, mutu, slump, volume, komulatif, semen, air, adiktif, pasir, split1, split2) VALUES " +
                "('1', 1, 'Gedung A', 1, '2026-12-08', '08:00:00', 1, 'K225', '12', 7, 7, 1, 1, 1, 1, 1, 1), ('2', 1, 'Gedung A', 1, '2026-12-09', '08:00:00', 2, 'K225', '12', 5, 12, 1, 1, 1, 1, 1, 1)");
            Db.Exec("INSERT INTO invoice (datecread, idcustomer, namaproyek, itemname, mutu, volume, unitprice, status, nodoket) VALUES " +
                "('2026-12-08', 1, 'Gedung A', 'Beton Ready Mix', 'K225', 7, 350000, 'unpaid', '1'), ('2026-12-09', 1, 'Gedung A', 'Beton Ready Mix', 'K225', 5, 350000, 'unpaid', '2')");
            Invoice screen = Ui.Show(new Invoice());
            // The steps run in order: switch to the recap mode, load the customers, set the date
            // range, then search.
            Ui.Field<Guna2Button>(screen, "TombolRekapitulasi").PerformClick();
            Ui.Field<Guna2ImageButton>(screen, "getCustomer").PerformClick();
            // The range from the 1st to the 31st covers both delivery days.
            Ui.Field<Guna2DateTimePicker>(screen, "Tanggalinvoice").Value = new DateTime(2026, 12, 1);
            Ui.Field<Guna2DateTimePicker>(screen, "invoicePo").Value = new DateTime(2026, 12, 31);
            Ui.Field<Guna2Button>(screen, "TombolCariInvoice").PerformClick();
            DataGridView grid = Ui.Field<DataGridView>(screen, "DataTable");
            // Each row gives the day of month from column 1 and the value in column 5, so "08 7,09
            // 5" means one row per day holding that day's volume.
            Assert.Equal("08 7,09 5", string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(row => ((DateTime)row.Cells[1].Value).ToString("dd") + " " + row.Cells[5].Value)));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void PreviewBeforeASearchDrawsAndANewInvoiceGetsTheNextNumber()
        {
            Invoice screen = Ui.Show(new Invoice());
            // No data is loaded yet, so this only requires that drawing the preview does not
            // throw.
            Ui.Page(screen, "previewInvoice_PrintPage");

            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga')");
            Db.Exec("INSERT INTO customerproyek (tglinput, idcustomer, namaproyek, lokasi, penanggungjawab, jarak, nokontrak) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', 'Pak Budi', '12', '001/KTR')");
            Db.Exec("INSERT INTO produksi (nodoket, idcustomer, namaproyek, idkendaraan, tanggalpengiriman, jamberangkat, ritke, mutu, slump, volume, komulatif, semen, air, adiktif, pasir, split1, split2) VALUES ('1', 1, 'Gedung A', 1, '2026-12-08', '08:00:00', 1, 'K225', '12', 7, 7, 1, 1, 1, 1, 1, 1)");
            Db.Exec("INSERT INTO invoice (datecread, idcustomer, namaproyek, itemname, mutu, volume, unitprice, status, nodoket) VALUES ('2026-12-08', 1, 'Gedung A', 'Beton Ready Mix', 'K225', 7, 350000, 'paid', '1')");
            // Customer 1 already has history numbers with 01 and 02 in the second part, so the
            // next invoice should carry 03 there.
            Db.Exec("INSERT INTO invoicehistory (noinvoice, idcustomer, orderdate, price, duedate) VALUES ('012/01/001/ABP-INV-PBG/XII/2026', 1, '2026-12-01', 2450000, '2027-01-01'), ('012/02/001/ABP-INV-PBG/XII/2026', 1, '2026-12-08', 2450000, '2027-01-08')");
            Ui.Field<Guna2ImageButton>(screen, "getCustomer").PerformClick();
            Ui.Field<Guna2Button>(screen, "TombolCariInvoice").PerformClick();
            // Only the start of the number is checked.
            Assert.StartsWith("012/03/001/ABP-INV-PBG/", Ui.Field<string>(screen, "noinvoice"));
            screen.FindForm().Dispose();
        }
    }
}
