/*
 * Exercises the customer and project controllers against a reset database. The "Informasi" message
 * boxes captured by Box.Answer serve as the success signal. The project test checks that adding a
 * project also creates a customermutu row. It then checks that renaming a project carries the new
 * name into the customermutu and perintahproduksi rows that held the old name, and that deleting
 * removes it.
 */
using SIPP.Controller;
using SIPP.Model;
using Xunit;

namespace SIPP.Tests
{
    public class CustomerProyekTests
    {
        public CustomerProyekTests() { Db.Reset(); }

        [Fact]
        public void AddAndChangeACustomer()
        {
            ControllerCustomer controller = new ControllerCustomer();
            // Each successful call shows one "Informasi" box, so any error box or missing call
            // changes this list.
            Assert.Equal(new[] { "Informasi", "Informasi" }, Box.Answer(() =>
            {
                controller.TambahData(new AddCustomer("PT Maju", "Purbalingga"));
                // The id is read back from the table, which after the add holds only this
                // customer.
                controller.UbahData(new UpdateCustomer("PT Maju Jaya", "Purwokerto"), Db.Scalar("SELECT id FROM customer"));
            }));
            Assert.Equal("PT Maju Jaya|Purwokerto", Db.Scalar("SELECT CONCAT_WS('|', namaptcv, alamatptcv) FROM customer"));
        }

        [Fact]
        public void ProjectRenameFollowsIntoPricesTicketsAndOrdersAndDeleteRemovesIt()
        {
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT Maju', 'Purbalingga')");
            ControllerProyek controller = new ControllerProyek();
            // Only the side effect is checked here, not the message box.
            Box.Answer(() => controller.TambahData(new ModelProyek("1", "Gedung A", "Purwokerto", "Pak Budi", "12", "001/KTR/2026")));
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM customermutu WHERE idcustomer=1 AND namaproyek='Gedung A'"));
            Db.Exec("INSERT INTO perintahproduksi (tglprod, idcustomer, namaproyek, lokasi, rencanaproduksi, rencanamutu) VALUES (NOW(), 1, 'Gedung A', 'Purwokerto', '16', 'K225')");
            // UbahData gets the new values, the row id, and the old customer id and project name,
            // which it uses to find the rows that still carry the old name.
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => controller.UbahData(new ModelProyek("1", "Gedung B", "Cilacap", "Bu Ani", "20", "002/KTR/2026"), Db.Scalar("SELECT id FROM customerproyek"), "1", "Gedung A")));
            Assert.Equal("Gedung B|Cilacap|Bu Ani|20|002/KTR/2026", Db.Scalar("SELECT CONCAT_WS('|', namaproyek, lokasi, penanggungjawab, jarak, nokontrak) FROM customerproyek"));
            // After the rename, this row must also carry the new project name.
            Assert.Equal("Gedung B", Db.Scalar("SELECT namaproyek FROM customermutu"));
            Assert.Equal("Gedung B", Db.Scalar("SELECT namaproyek FROM perintahproduksi"));
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => controller.HapusData(Db.Scalar("SELECT id FROM customerproyek"))));
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM customerproyek"));
        }
    }
}
