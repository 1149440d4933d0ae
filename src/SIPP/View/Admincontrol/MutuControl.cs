using System.Windows.Forms;

namespace SIPP.View.Admincontrol
{
    public class MutuControl : UserControl
    {
        private static MutuControl instance;
        public static MutuControl Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MutuControl();
                }
                return instance;
            }
        }
    }
}
