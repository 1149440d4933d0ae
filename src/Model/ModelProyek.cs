/*
 * Holds a project's six values as strings: IdCustomer, NamaProyek, Lokasi, Penanggungjawab, Jarak
 * and NoKontrak. Nothing is parsed or checked, so Jarak and IdCustomer stay text and any
 * conversion is left to the code that reads them.
 */
using System;

namespace SIPP.Model
{
    class ModelProyek
    {
        public ModelProyek()
        {

        }

        /// <summary>
        /// Assigns through the properties in parameter order. idcustomer is only stored as a value;
        /// no customer lookup happens here.
        /// </summary>
        public ModelProyek( string idcustomer, string namaproyek, string lokasi,string penanggungjawab, string jarak, string nokontrak)
        {
            IdCustomer = idcustomer;
            NamaProyek = namaproyek;
            Lokasi = lokasi;
            Penanggungjawab = penanggungjawab;
            Jarak = jarak;
            NoKontrak = nokontrak;
        }


        string idcustomer;

        /// <summary>
        /// Declared as System.String, which is the same type as string. This is the only use of the
        /// using System directive.
        /// </summary>
        public String IdCustomer
        {
            get { return idcustomer; }
            set { idcustomer = value; }
        }

        string namaproyek;

        public string NamaProyek
        {
            get { return namaproyek; }
            set { namaproyek = value; }
        }

        string lokasi;

        public string Lokasi
        {
            get { return lokasi; }
            set { lokasi = value; }
        }



        string penanggungjawab;

        public string Penanggungjawab
        {
            get { return penanggungjawab; }
            set { penanggungjawab = value; }
        }

        string jarak;

        public string Jarak
        {
            get { return jarak; }
            set { jarak = value; }
        }

        string nokontrak;

        public string NoKontrak
        {
            get { return nokontrak; }
            set { nokontrak = value; }
        }


    }
}
