using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmTemplate : Form
    {
        public FrmTemplate(Account account, dynamic frmMenu, FrmLocantoComPr frmPlugin)
        {
        }
    }
}
