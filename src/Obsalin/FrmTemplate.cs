/*
 * The window that the plug-in gives the host: the account's posting form shown inside it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    public class FrmTemplate : Form
    {
        public FrmTemplate(Account account, dynamic frmMenu, FrmLocantoComPr frmPlugin)
        {
            Text = account.Code + " " + account.Id;
            ClientSize = new Size(900, 560);
            frmPlugin.TopLevel = false;
            frmPlugin.FormBorderStyle = FormBorderStyle.None;
            frmPlugin.Dock = DockStyle.Fill;
            Controls.Add(frmPlugin);
            frmPlugin.Visible = true;
        }
    }
}
