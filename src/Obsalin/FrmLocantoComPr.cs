using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmLocantoComPr : Form
    {
        public FrmLocantoComPr(Account account, dynamic frmMenu)
        {
        }

        public void Start()
        {
        }

        public void ResetCount()
        {
        }
    }
}
