using System.Windows.Forms;

namespace SIPP.View.Admincontrol
{
    public class Datatransaksi : UserControl
    {
        private static Datatransaksi instance;
        public static Datatransaksi Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Datatransaksi();
                }
                return instance;
            }
        }
    }
}
