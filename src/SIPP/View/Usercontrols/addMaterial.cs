using System.Windows.Forms;

namespace SIPP.View.Usercontrols
{
    public class addMaterial : UserControl
    {
        private static addMaterial instance;
        public static addMaterial Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new addMaterial();
                }
                return instance;
            }
        }
    }
}
