/*
 * Defines two string-only carriers for one delivery record. AddProduksi holds all seventeen values
 * for a new record, and UpdateProduksi holds the subset used for a change, identified by the doket
 * value. Every value, including Volume, Komulatif and Semen through Split2, is kept as text, so
 * nothing here parses, sums or range-checks it. An empty or non-numeric entry passes through
 * unchanged.
 */
namespace SIPP.Model
{
    class AddProduksi
    {
        public AddProduksi()
        {

        }

        /// <summary>
        /// All seventeen string parameters are assigned in order through the properties. Swapping
        /// two arguments still compiles, so the call site must follow this order, for example ritke
        /// before mutu and split1 before split2.
        /// </summary>
        public AddProduksi(string nodoket, string idcustomer, string namaproyek, string idkendaraan, string tanggalpengiriman, string jamberangkat, string ritke, string mutu, string slump, string volume, string komulatif, string semen, string air, string adiktif, string pasir, string split1, string split2)
        {
            Nodoket = nodoket;
            IdCustomer = idcustomer;
            Namaproyek = namaproyek;
            IdKendaraan = idkendaraan;
            TanggalPengiriman = tanggalpengiriman;
            JamBerangkat = jamberangkat;
            Ritke = ritke;
            Mutu = mutu;
            Slump = slump;
            Volume = volume;
            Komulatif = komulatif;
            Semen = semen;
            Air = air;
            Adiktif = adiktif;
            Pasir = pasir;
            Split1 = split1;
            Split2 = split2;
        }

        string nodoket;

        public string Nodoket
        {
            get { return nodoket; }
            set { nodoket = value; }
        }

        string idcustomer;

        public string IdCustomer
        {
            get { return idcustomer; }
            set { idcustomer = value; }
        }

        string namaproyek;

        public string Namaproyek
        {
            get { return namaproyek; }
            set { namaproyek = value; }
        }

        string idkendaraan;

        public string IdKendaraan
        {
            get { return idkendaraan; }
            set { idkendaraan = value; }
        }

        /// <summary>
        /// TanggalPengiriman and JamBerangkat are separate strings, and nothing here combines or
        /// validates them as a date and time.
        /// </summary>
        string tanggalpengiriman;

        public string TanggalPengiriman
        {
            get { return tanggalpengiriman; }
            set { tanggalpengiriman = value; }
        }


        string jamberangkat;

        public string JamBerangkat
        {
            get { return jamberangkat; }
            set { jamberangkat = value; }
        }

        string ritke;

        /// <summary>
        /// The caller supplies Ritke, and nothing in this class counts or increments it.
        /// </summary>
        public string Ritke
        {
            get { return ritke; }
            set { ritke = value; }
        }

        string mutu;

        public string Mutu
        {
            get { return mutu; }
            set { mutu = value; }
        }

        string slump;

        public string Slump
        {
            get { return slump; }
            set { slump = value; }
        }

        string volume;

        public string Volume
        {
            get { return volume; }
            set { volume = value; }
        }


        /// <summary>
        /// Komulatif is not derived from Volume here. If a caller passes Volume 5 and Komulatif 12,
        /// both are stored as given with no check that they agree.
        /// </summary>
        string komulatif;

        public string Komulatif
        {
            get { return komulatif; }
            set { komulatif = value; }
        }

        string semen;

        public string Semen
        {
            get { return semen; }
            set { semen = value; }
        }

        string air;

        public string Air
        {
            get { return air; }
            set { air = value; }
        }

        string adiktif;

        public string Adiktif
        {
            get { return adiktif; }
            set { adiktif = value; }
        }

        string pasir;

        public string Pasir
        {
            get { return pasir; }
            set { pasir = value; }
        }

        string split1;

        public string Split1
        {
            get { return split1; }
            set { split1 = value; }
        }

        string split2;

        public string Split2
        {
            get { return split2; }
            set { split2 = value; }
        }
        




    }
    /// <summary>
    /// Has no IdKendaraan, TanggalPengiriman or JamBerangkat, so an update built from this class
    /// carries none of those values.
    /// </summary>
    class UpdateProduksi
    {
        public UpdateProduksi()
        {

        }

        /// <summary>
        /// The constructor sets neither IdCustomer nor Namaproyek, so both stay null unless
        /// assigned afterwards. The argument order also differs from AddProduksi: mutu comes before
        /// ritke here, the reverse of AddProduksi.
        /// </summary>
        public UpdateProduksi(string nodoket, string mutu, string ritke, string volume, string komulatif, string semen, string air, string adiktif, string pasir, string split1, string split2)
        {
            Doket = nodoket;
            Mutu = mutu;
            Ritke = ritke;
            Volume = volume;
            Komulatif = komulatif;
            Semen = semen;
            Air = air;
            Adiktif = adiktif;
            Pasir = pasir;
            Split1 = split1;
            Split2 = split2;
        }

        string idcustomer;

        public string IdCustomer
        {
            get { return idcustomer; }
            set { idcustomer = value; }
        }

        string namaproyek;

        public string Namaproyek
        {
            get { return namaproyek; }
            set { namaproyek = value; }
        }

        string nodoket;

        /// <summary>
        /// The doket value is exposed as Doket here but as Nodoket in AddProduksi. Code that copies
        /// between the two classes must map this name explicitly.
        /// </summary>
        public string Doket
        {
            get { return nodoket; }
            set { nodoket = value; }
        }

        string mutu;

        public string Mutu
        {
            get { return mutu; }
            set { mutu = value; }
        }

        string ritke;

        public string Ritke
        {
            get { return ritke; }
            set { ritke = value; }
        }

        string volume;

        public string Volume
        {
            get { return volume; }
            set { volume = value; }
        }


        string komulatif;

        public string Komulatif
        {
            get { return komulatif; }
            set { komulatif = value; }
        }

        string semen;

        public string Semen
        {
            get { return semen; }
            set { semen = value; }
        }

        string air;

        public string Air
        {
            get { return air; }
            set { air = value; }
        }

        string adiktif;

        public string Adiktif
        {
            get { return adiktif; }
            set { adiktif = value; }
        }

        string pasir;

        public string Pasir
        {
            get { return pasir; }
            set { pasir = value; }
        }

        string split1;

        public string Split1
        {
            get { return split1; }
            set { split1 = value; }
        }

        string split2;

        public string Split2
        {
            get { return split2; }
            set { split2 = value; }
        }



    }
}
