/*
 * Checks three Connection behaviors against a freshly reset database: truncation, a backup that
 * rebuilds tables and rows after they are dropped, and reopening while a reader is still open.
 * xUnit creates a new class instance for each test, so the constructor resets the database before
 * every test.
 */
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
            // An empty caption list means no "Gagal" error box was shown.
            Assert.Empty(Box.Answer(() => new Connection().TruncateTable("kendaraan")));
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM kendaraan"));
        }

        [Fact]
        public void BackupFileRecreatesTablesAndRows()
        {
            // The apostrophe and the newline test the escaping in the backup script.
            Db.Exec("INSERT INTO customer (namaptcv, alamatptcv) VALUES ('PT O''Neil', 'Jl. A\nB')");
            // TINYINT(1) comes back as bool and BLOB as byte[], which covers the bool and hex
            // branches of the backup.
            Db.Exec("CREATE TABLE arsip (aktif TINYINT(1), isi BLOB); INSERT INTO arsip VALUES (1, 0x00FF27)");
            string file = null;
            Assert.Equal(new[] { "Informasi" }, Box.Answer(() => file = new Connection().Backup_Database()));
            // The tables are dropped first, so the restored rows can only come from the file.
            Db.Exec("DROP TABLE customer; DROP TABLE company; DROP TABLE arsip");
            Db.Exec(File.ReadAllText(file));
            File.Delete(file);
            Assert.Equal("PT O'Neil|Jl. A\nB", Db.Scalar("SELECT CONCAT(namaptcv, '|', alamatptcv) FROM customer"));
            Assert.Equal("PT. ABP", Db.Scalar("SELECT cpname FROM company WHERE id=1"));
            Assert.Equal("1 00FF27", Db.Scalar("SELECT CONCAT(aktif, ' ', HEX(isi)) FROM arsip"));
        }

        [Fact]
        public void OpenAfterALeftOpenReaderStillWorks()
        {
            Connection connection = new Connection();
            connection.OpenConection();
            connection.DataReader("SELECT * FROM matrialstok").Read();
            // The reader above is still open, so this second open has to close the connection
            // beneath it before the UPDATE can run.
            connection.OpenConection();
            connection.ExecuteQueries("UPDATE matrialstok SET stok=5 WHERE namaitem='Semen'");
            connection.CloseConnection();
            Assert.Equal("5", Db.Scalar("SELECT stok FROM matrialstok WHERE namaitem='Semen'"));
        }
    }
}
