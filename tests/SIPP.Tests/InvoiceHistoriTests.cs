/*
 * Checks that the InvoiceHistori screen, once shown, lists the history rows written by
 * ControllerInvoice.TambahData, newest first, with each customer's name looked up from its id.
 */
using System.Windows.Forms;
using SIPP.Controller;
using SIPP.View.Usercontrols;
using Xunit;

namespace SIPP.Tests
{
    public class InvoiceHistoriTests
    {
        public InvoiceHistoriTests() { Db.Reset(); }

        [Fact]
        public void ListsThePrintedInvoicesWithTheCustomerNameNewestFirst()
        {
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga'), ('PT Lain', 'Cilacap')");
            ControllerInvoice controller = new ControllerInvoice();
            // The second argument is the customer id, and in the fresh table 2 is PT Lain, as the
            // later assertions confirm.
            controller.TambahData("012/01/001/ABP-INV-PBG/XI/2026", "2", "2026-11-10", "700000", "2026-12-10");
            controller.TambahData("012/02/001/ABP-INV-PBG/XII/2026", "1", "2026-12-10", "2450000", "2027-01-10");
            InvoiceHistori screen = Ui.Show(new InvoiceHistori());
            DataGridView grid = Ui.Field<DataGridView>(screen, "DataTable");
            // Two rows shows the screen lists only the two invoices added here.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("012/02/001/ABP-INV-PBG/XII/2026", grid.Rows[0].Cells[1].Value);
            Assert.Equal("PT Maju", grid.Rows[0].Cells[2].Value);
            Assert.Equal("PT Lain", grid.Rows[1].Cells[2].Value);
            // Disposing the host form closes the window before the next test runs.
            screen.FindForm().Dispose();
        }
    }
}
