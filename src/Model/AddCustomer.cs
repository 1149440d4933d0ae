/*
 * Holds a new customer's NamaCv and Alamatcv as plain strings with no checks. The parameterless
 * constructor leaves both null until they are set.
 */
namespace SIPP.Model
{
    class AddCustomer
    {
        public AddCustomer() { }
        public AddCustomer(string namacv, string alamatcv)
        {
            NamaCv = namacv;
            Alamatcv = alamatcv;
        }

        string namacv;

        public string NamaCv
        {
            get { return namacv; }
            set { namacv = value; }
        }
        string alamatcv;

        public string Alamatcv
        {
            get { return alamatcv; }
            set { alamatcv = value; }
        }

    }
}
