using System.Windows.Forms;

namespace SIPP.View.Usercontrols
{
    public class CustomerProyek : UserControl
    {
        private static CustomerProyek instance;
        public static CustomerProyek Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CustomerProyek();
                }
                return instance;
            }
        }
    }
}
