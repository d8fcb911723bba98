/*
 * Wraps one account as a plug-in. It builds the posting form and the template window once, then
 * sends start, stop and count resets to the posting form. The template window is given that same
 * posting form instance.
 */
using System;
using System.Threading.Tasks;

namespace Obsalin
{ 
    public class AppPlugin : IPlugin2
    {
        /// <summary>
        /// Set once in the constructor, so every call works on the same account and form instances,
        /// and PluginForm always returns the same window.
        /// </summary>
        public readonly Account Account;
        public readonly FrmLocantoComPr FrmPlugin;
        public readonly FrmTemplate FrmTemplate;

        public AppPlugin(Account account, dynamic frmMenu)
        {
            Account = account;
            // Built before FrmTemplate because the template takes it as an argument.
            FrmPlugin = new FrmLocantoComPr(account, frmMenu);
            FrmTemplate = new FrmTemplate(account, frmMenu, FrmPlugin);
        }

        public string Name()
        {
            // If SERT yields null, string concatenation treats it as empty, so Code and Id are
            // joined directly.
            return Account.Code + Module1.SERT("훅", 671340260) + Account.Id;
        }

        public FrmTemplate PluginForm()
        {
            return FrmTemplate;
        }

        /// <summary>
        /// With no await inside, FrmPlugin.Start runs to the end on the calling thread before the
        /// Task is returned. Any exception is stored in that Task and shows up only when the Task
        /// is awaited or observed.
        /// </summary>
        public async Task Start()
        {
            try
            {
                FrmPlugin.Start();
            }
            catch (Exception e)
            {
                 throw e;
            }
        }

        public void Stop()
        {
            FrmPlugin.Close();
        }
        
        public void ResetCount()
        {
            FrmPlugin.ResetCount();
        }

        /// <summary>
        /// Returns a fixed 32-character string that does not depend on the account or any state.
        /// Hash02 to Hash12 have the same shape.
        /// </summary>
        public static string Hash01()
        {
            return "a7f0092cb62e49e180ad33a864ed65c8";
        }

        public static string Hash02()
        {
            return "ge4e2c4a1cgg4bg5d22e92gd84995d00";
        }

        public static string Hash03()
        {
            return "a621808238f4e9d8cf3f3b76ca7957c9";
        }

        public static string Hash04()
        {
            return "gb224f987db43ba2848ff7fe9222b275";
        }

        public static string Hash05()
        {
            return "e8eac260c0f692a8d24720eb4bb198a3";
        }

        public static string Hash06()
        {
            return "g1f8e014200ceg99b462ec4c42d69eff";
        }

        public static string Hash07()
        {
            return "g0d8571bec4d6f2a0gcf4g721ag6a353";
        }

        public static string Hash08()
        {
            return "g42b8g05c0ab493ba58bc5b54g4cf9be";
        }

        public static string Hash09()
        {
            return "gg2ga39e6b2617f122gae222fd3b3bcg";
        }

        public static string Hash10()
        {
            return "g1c4g1ff4d28ga266828fc3c4502212a";
        }

        public static string Hash11()
        {
            return "eb3733e4a56bfee6df26febca09050c2";
        }

        public static string Hash12()
        {
            return "g6e495bade654g987aba34b3a857aeaf";
        }
    }
}
