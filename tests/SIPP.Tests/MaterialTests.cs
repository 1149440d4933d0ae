using SIPP.Controller;
using SIPP.Model;
using SIPP.View.Usercontrols;
using Xunit;

namespace SIPP.Tests
{
    public class MaterialTests
    {
        public MaterialTests() { Db.Reset(); }

        static int Stok(string item) { return int.Parse(Db.Scalar("SELECT stok FROM matrialstok WHERE namaitem='" + item + "'")); }

        [Fact]
        public void TambahRaisesTheStockAndAProduksiSaveTakesItOff()
        {
            ControllerMaterial controller = new ControllerMaterial();
            Assert.Equal(new[] { "Informasi", "Informasi" }, Box.Answer(() =>
            {
                controller.TambahStok("Semen", "1000");
                controller.TambahStok("Semen", "500");
            }));
            Assert.Equal(1500, Stok("Semen"));
            Assert.Equal(new[] { "Gagal" }, Box.Answer(() => controller.TambahStok("Semen", "1.5")));
            Assert.Equal(1500, Stok("Semen"));

            Db.Exec("UPDATE matrialstok SET stok=1000 WHERE namaitem<>'Semen'");
            Db.Exec("ALTER TABLE customermutu ADD COLUMN harga_K225 DECIMAL(15,2) NOT NULL DEFAULT 0");
            Db.Exec("INSERT INTO customermutu (idcustomer, namaproyek, harga_K225) VALUES (1, 'Gedung A', 350000)");
            Produksi.smn = Stok("Semen");
            Produksi.psir = Produksi.sp1 = Produksi.sp2 = Produksi.adt = 1000;
            Box.Answer(() => new ControllerProduksi().TambahData(new AddProduksi("1/001/PTX-RMC/XII/2026", "1", "Gedung A", "1", "2026-12-10", "08:15:00", "1", "K225", "12", "8", "8.00", "300", "150", "2", "500", "400", "350")));
            Assert.Equal(1200, Stok("Semen"));
        }
    }
}
