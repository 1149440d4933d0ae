using System.Windows.Forms;

namespace SIPP.View.Usercontrols
{
    public class InvoiceHistori : UserControl
    {
        private static InvoiceHistori instance;
        public static InvoiceHistori Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InvoiceHistori();
                }
                return instance;
            }
        }
    }
}
