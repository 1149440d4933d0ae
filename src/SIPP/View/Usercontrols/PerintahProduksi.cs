using System.Windows.Forms;

namespace SIPP.View.Usercontrols
{
    public class PerintahProduksi : UserControl
    {
        private static PerintahProduksi instance;
        public static PerintahProduksi Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PerintahProduksi();
                }
                return instance;
            }
        }
    }
}
