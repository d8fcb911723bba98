/*
 * A settings dialog that shows the values in the session's AppSettings and writes edits back to
 * that same object from the control event handlers. On Load, SetCfg fills every control, and only
 * then is SdhInit raised, so the phone-prefix preview is built once all values are in place. The
 * reset button reuses SetCfg with a fresh AppSettings. The handled controls then copy those
 * defaults into the session through the same handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Z.ExtensionMethods;

namespace Obsalin
{
    public partial class FrmLocantoComPrSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// Shared with the caller. The handlers below change Session.Cfg in place.
        /// </summary>
        AppSession Session;

        public FrmLocantoComPrSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;

            // Matches the tab pages to the form's background colour.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;

            // Registers the form in App.TranslateForms and applies the current language straight
            // away.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs when SetCfg sets SelectedIndex, so loading or resetting writes the
            // format back into the session.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// False until Load has finished SetCfg. It keeps the preview from being rebuilt for each
        /// control SetCfg changes along the way.
        /// </summary>
        bool SdhInit = false;
        private void FrmLocantoComPrSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Only controls with change handlers push these defaults into Session.Cfg. The
            // username and interval boxes change only on screen.
            var cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void LblDelay_Click(object sender, EventArgs e)
        {
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterUrls_TextChanged(object sender, EventArgs e)
        {
            Session.Cfg.FilterUrls = FilterUrls.Text;
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The password box is cleared first, so an empty stored password leaves no old text
            // behind.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when the stored format is not in the list, and that
            // clears the selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
            {
                Password.Text = cfg.Password.DecryptRSA("琬琠事璻寷");
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var tr = CT.Current;
            Text = tr.Options;

            TabOptions.Text = tr.Options;
            TabFilters.Text = tr.Filters;


            LblLogin.Text = tr.Login;
            LblUsername.Text = tr.Username;
            LblPassword.Text = tr.Password;

            LblOptions.Text = tr.Options;
            IsSaveOnlyHasPhone.Text = tr.IsSaveOnlyHasPhone;

            #region Interval

            LblInterval.Text = tr.Interval;
            LblIntervalList.Text = tr.ListLoaded;
            LblIntervalNextPage.Text = tr.NextPage;
            LblIntervalDetail.Text = tr.GetDetail;
            LblSecond1.Text = tr.Seconds;
            LblSecond2.Text = tr.Seconds;
            LblSecond3.Text = tr.Seconds;

            #endregion

            LblFilterUrls.Text = tr.FilterBlockedUrls;

            BtnReset.Text = tr.ResetDefault;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetFilterPhoneInitial()
        {
            var PhoneInitial = "";

            try
            {
                // Strips every "▤" character, then stores the cleaned text in the session.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("▤", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;


                // The preview stays empty unless both a format and a prefix list are present.
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var prefix = PhoneFormat.Text.GetBetween("+[", "]");
                    var filters = !string.IsNullOrEmpty(FilterPhoneInitial.Text) ?
                        FilterPhoneInitial.Text.Split("*", StringSplitOptions.None) :
                        new string[0];

                    var rows = new List<string>();
                    // For example, "21*63" with prefix P gives "P21()    P63()". An empty segment
                    // such as the middle of "21**63" gives "P()".
                    foreach (var f in filters)
                        rows.Add(prefix + f + "()");

                    PhoneInitial = string.Join("    ", rows);
                }
            }
            catch (Exception ex) { App.Debug("PhoneInitial: " + ex.Message, Module1.SERT("Öááüá", 1254490259)); }

            // Runs even after a caught exception. In that case any preview built so far is dropped
            // and only the translated caption shows.
            FilterPhoneInitialInfo.Text = PhoneInitial + " " + CT.Current.PhoneInitial;
        }
    }
}
