using System.Windows.Forms;

namespace SIPP.View.Admincontrol
{
    public class General : UserControl
    {
        private static General instance;
        public static General Self;
        public static General Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new General();
                    Self = instance;
                }
                return instance;
            }
        }
    
        public void getCp()
        {
        }
    }
}
