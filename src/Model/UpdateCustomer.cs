/*
 * Holds the two string values used to change a customer, Namaptcv and Alamatcv, with no checks.
 * The name property differs from AddCustomer's NamaCv, so the two classes do not line up by
 * property name.
 */
namespace SIPP.Model
{
    class UpdateCustomer
    {
        public UpdateCustomer() { }
        public UpdateCustomer(string namaptcv, string alamatcv)
        {
            Namaptcv = namaptcv;
            Alamatcv = alamatcv;
        }

        string namaptcv;

        public string Namaptcv
        {
            get { return namaptcv; }
            set { namaptcv = value; }
        }
        string alamatcv;

        public string Alamatcv
        {
            get { return alamatcv; }
            set { alamatcv = value; }
        }

    }
}
