using System.Windows.Forms;

namespace SIPP.View.Admincontrol
{
    public class AddCustService : UserControl
    {
        private static AddCustService instance;
        public static AddCustService Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AddCustService();
                }
                return instance;
            }
        }
    }
}
