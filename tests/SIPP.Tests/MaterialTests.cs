using SIPP.Controller;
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
                controller.TambahStok("Semen", "1000");
                controller.TambahStok("Semen", "500");
            }));
            Assert.Equal(1500, Db.Stok("Semen"));
            Assert.Equal(new[] { "Gagal" }, Box.Answer(() => controller.TambahStok("Semen", "1.5")));
            Assert.Equal(1500, Db.Stok("Semen"));

            Db.Exec("UPDATE matrialstok SET stok=1000 WHERE namaitem<>'Semen'");
            Db.Exec("ALTER TABLE customermutu ADD COLUMN harga_K225 DECIMAL(15,2) NOT NULL DEFAULT 0");
            Db.Exec("INSERT INTO customermutu (idcustomer, namaproyek, harga_K225) VALUES (1, 'Gedung A', 350000)");
            ProduksiTests.Save();
            Assert.Equal(1200, Db.Stok("Semen"));
        }
    }
}
