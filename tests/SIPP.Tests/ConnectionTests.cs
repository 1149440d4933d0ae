using System.IO;
using SIPP.Controller;
using Xunit;

namespace SIPP.Tests
{
    public class ConnectionTests
    {
        public ConnectionTests() { Db.Reset(); }

        [Fact]
        public void TruncateTableEmptiesTheTable()
        {
            Db.Exec("INSERT INTO kendaraan (nm_driver, no_pol, no_hp) VALUES ('Budi', 'R 1 AB', '0812')");
            Assert.Empty(Box.Answer(() => new Connection().TruncateTable("kendaraan")));
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM kendaraan"));
        }

        [Fact]
        public void BackupFileRecreatesTablesAndRows()
        {
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT O''Neil', 'Jl. A\nB')");
            string file = null;
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => file = new Connection().Backup_Database()));
            Db.Exec("DROP TABLE customer; DROP TABLE company");
            Db.Exec(File.ReadAllText(file));
            File.Delete(file);
            Assert.Equal("PT O'Neil|Jl. A\nB", Db.Scalar("SELECT CONCAT(namaptcv, '|', alamatptcv) FROM customer"));
            Assert.Equal("PT. ABP", Db.Scalar("SELECT cpname FROM company WHERE id=1"));
        }

        [Fact]
        public void OpenAfterALeftOpenReaderStillWorks()
        {
            Connection connection = new Connection();
            connection.OpenConection();
            connection.DataReader("SELECT * FROM matrialstok").Read();
            connection.OpenConection();
            connection.ExecuteQueries("UPDATE matrialstok SET stok=5 WHERE namaitem='Semen'");
            connection.CloseConnection();
            Assert.Equal("5", Db.Scalar("SELECT stok FROM matrialstok WHERE namaitem='Semen'"));
        }
    }
}
