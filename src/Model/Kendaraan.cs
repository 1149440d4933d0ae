/*
 * Holds Nama, NoPol and NoHp as plain strings with no parsing, so values such as leading zeros are
 * kept exactly as typed.
 */
namespace SIPP.Model
{
    /// <summary>
    /// The class is named ModelKendaraan, not Kendaraan as the file is, so callers must use
    /// ModelKendaraan.
    /// </summary>
    class ModelKendaraan
    {
        public ModelKendaraan()
        {

        }

        public ModelKendaraan(string nama, string nopol, string nohp)
        {
            Nama = nama;
            NoPol = nopol;
            NoHp = nohp;
        }

        string nama;

        public string Nama
        {
            get { return nama; }
            set { nama = value; }
        }

        string nopol;

        public string NoPol
        {
            get { return nopol; }
            set { nopol = value; }
        }

        string nohp;

        public string NoHp
        {
            get { return nohp; }
            set { nohp = value; }
        }
    }
}
