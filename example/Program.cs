/*
 * A short example host. It does the host program's part and no more: builds an account, hands its
 * own main window to the plug-in as frmMenu, shows the plug-in's window inside it, and has Start,
 * Stop and Reset count buttons that call the plug-in.
 * Run: mono Example.exe <site address>, for example http://127.0.0.1:8080 for the site stand-in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obsalin;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var menu = new Form { Text = "Example host", ClientSize = new Size(960, 680), IsMdiContainer = true };
        var plugin = new AppPlugin(new Account { Code = "demo", Id = "1" }, menu);
        if (args.Length > 0) plugin.FrmPlugin.Session.Cfg.SiteUrl = args[0];

        var buttons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
        buttons.Controls.Add(MakeButton("Start", () => plugin.Start()));
        buttons.Controls.Add(MakeButton("Stop", plugin.Stop));
        buttons.Controls.Add(MakeButton("Reset count", plugin.ResetCount));
        menu.Controls.Add(buttons);

        var window = plugin.PluginForm();
        window.Text = plugin.Name();
        window.MdiParent = menu;
        window.WindowState = FormWindowState.Maximized;
        window.Show();
        Application.Run(menu);
    }

    static Button MakeButton(string text, Action click)
    {
        var button = new Button { Text = text, AutoSize = true };
        button.Click += (sender, e) => click();
        return button;
    }
}
