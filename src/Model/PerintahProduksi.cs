/*
 * Defines two string-only carriers for a production order: AddPerintahProduksi for a new order and
 * UpdatePerintahProduksi for changing one. Only the add form holds Idcustomer, so an object built
 * from the update form cannot carry a customer. TglProd is text in both, so no date parsing or
 * format check happens here.
 */
namespace SIPP.Model
{
    class AddPerintahProduksi
    {
        public AddPerintahProduksi()
        {

        }

        /// <summary>
        /// The lokasi argument is stored in Lokasiproyek, whose backing field is also named lokasi.
        /// </summary>
        public AddPerintahProduksi(string tglprod, string idcustomer, string namaproyek, string lokasi, string rencanaproduksi, string rencanamutu)
        {
            TglProd = tglprod;
            Idcustomer = idcustomer;
            Namaproyek = namaproyek;
            Lokasiproyek = lokasi;
            Rencanaproduksi = rencanaproduksi;
            Rencanamutu = rencanamutu;
        }

        string tglprod;

        public string TglProd
        {
            get { return tglprod; }
            set { tglprod = value; }
        }

        string idcustomer;

        public string Idcustomer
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

        string lokasi;

        public string Lokasiproyek
        {
            get { return lokasi; }
            set { lokasi = value; }
        }

        string rencanaproduksi;

        public string Rencanaproduksi
        {
            get { return rencanaproduksi; }
            set { rencanaproduksi = value; }
        }

        string rencanamutu;

        public string Rencanamutu
        {
            get { return rencanamutu; }
            set { rencanamutu = value; }
        }



    }
    /// <summary>
    /// The backing fields use shortened names, but the property names match AddPerintahProduksi.
    /// The two classes share no base type, so each must still be handled separately.
    /// </summary>
    class UpdatePerintahProduksi
    {
        public UpdatePerintahProduksi()
        {

        }

        /// <summary>
        /// Arguments map in order: nmapryk to Namaproyek, lokpryk to Lokasiproyek, renprod to
        /// Rencanaproduksi and renmutu to Rencanamutu.
        /// </summary>
        public UpdatePerintahProduksi(string tglprod, string nmapryk, string lokpryk, string renprod, string renmutu)
        {
            TglProd = tglprod;
            Namaproyek = nmapryk;
            Lokasiproyek = lokpryk;
            Rencanaproduksi = renprod;
            Rencanamutu = renmutu;
        }

        string tglprod;

        public string TglProd
        {
            get { return tglprod; }
            set { tglprod = value; }
        }

        string nmapryk;

        public string Namaproyek
        {
            get { return nmapryk; }
            set { nmapryk = value; }
        }
        string lokpryk;

        public string Lokasiproyek
        {
            get { return lokpryk; }
            set { lokpryk = value; }
        }
        string renprod;

        public string Rencanaproduksi
        {
            get { return renprod; }
            set { renprod = value; }
        }
        string renmutu;

        public string Rencanamutu
        {
            get { return renmutu; }
            set { renmutu = value; }
        }



    }
}
