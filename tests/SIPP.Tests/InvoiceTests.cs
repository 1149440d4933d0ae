using SIPP.Controller;
using Xunit;

namespace SIPP.Tests
{
    public class InvoiceTests
    {
        public InvoiceTests() { Db.Reset(); }

        [Fact]
        public void PrintingMarksTheCustomersLinesOfTheGradePaidAndWritesTheHistory()
        {
            Db.Exec("INSERT INTO invoice (datecread, idcustomer, namaproyek, itemname, mutu, volume, unitprice, status, nodoket) VALUES " +
                "('2026-12-01', 1, 'A', 'Beton Ready Mix', 'K225', 7, 350000, 'unpaid', '1'), ('2026-12-02', 1, 'A', 'Beton Ready Mix', 'K300', 7, 400000, 'unpaid', '2'), " +
                "('2026-12-02', 2, 'B', 'Beton Ready Mix', 'K225', 7, 350000, 'unpaid', '3')");
            ControllerInvoice controller = new ControllerInvoice();
            Assert.Empty(Box.Answer(() =>
            {
                controller.UbahData("1", "K225", "012/01/001/ABP-INV-PBG/XII/2026");
                controller.TambahData("012/01/001/ABP-INV-PBG/XII/2026", "1", "2026-12-10", "2450000", "2027-01-10");
            }));
            Assert.Equal("1 paid,2 unpaid,3 unpaid", Db.Scalar("SELECT GROUP_CONCAT(nodoket, ' ', status ORDER BY nodoket) FROM invoice"));
            Assert.Equal("012/01/001/ABP-INV-PBG/XII/2026|1|2026-12-10|2450000.00|2027-01-10", Db.Scalar("SELECT CONCAT_WS('|', noinvoice, idcustomer, orderdate, price, duedate) FROM invoicehistory"));
        }
    }
}
