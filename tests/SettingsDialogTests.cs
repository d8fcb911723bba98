/*
 * Drives the settings dialog in xUnit tests: each test fills the session's settings or changes a
 * control, then checks that controls and session settings agree. Controls are found by name
 * through Field, so the tests depend on the dialog's control names. Open must run before Field,
 * because Field reads the form it creates.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;

// WinForms under Mono draws through libgdiplus, which is not safe to use from two tests at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SettingsDialogTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new class instance for every test, so each test starts with its own session
    /// and settings.
    /// </summary>
    readonly AppSession session = new AppSession("acc", "1", new AppSettings());
    FrmLocantoComPrSetting form;

    /// <summary>
    /// Searches all nested controls and takes the first match; a missing name throws on the index
    /// and a wrong control type throws on the cast.
    /// </summary>
    T Field<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    FrmLocantoComPrSetting Open()
    {
        // Kept in the field so Dispose can release it after the test.
        form = new FrmLocantoComPrSetting(session);
        form.Show();
        return form;
    }

    /// <summary>
    /// The null check covers a test that never opened the form.
    /// </summary>
    public void Dispose() => form?.Dispose();

    [Fact]
    public void OpeningShowsTheSessionsSettings()
    {
        var cfg = session.Cfg;
        cfg.Username = "seller-hunter";
        cfg.IntervalListMin = 2;
        cfg.IntervalNextPageMax = 7;
        cfg.IntervalDetailMax = 9;
        cfg.FilterUrls = "spam.example\r\nads.example";
        cfg.IsSaveOnlyHasPhone = true;
        // The password is stored RSA-encrypted and Base64-encoded using this named key container;
        // the Password assertion below expects the dialog to show the plain text.
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "琬琠事璻寷" }))
            cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), false));

        Open();

        Assert.Equal("seller-hunter", Field<TextBox>("Username").Text);
        Assert.Equal("s3cret", Field<TextBox>("Password").Text);
        Assert.Equal("2", Field<TextBox>("IntervalListMin").Text);
        Assert.Equal("7", Field<TextBox>("IntervalNextPageMax").Text);
        Assert.Equal("9", Field<TextBox>("IntervalDetailMax").Text);
        Assert.Equal(cfg.FilterUrls, Field<TextBox>("FilterUrls").Text);
        Assert.True(Field<CheckBox>("IsSaveOnlyHasPhone").Checked);
        Assert.NotEqual(Field<Label>("LblIntervalDetail").Text, Field<Label>("LblIntervalList").Text);
    }

    [Fact]
    public void TypedPhoneInitialsLoseTheBoxCharAndShowInThePreview()
    {
        Open();
        // Fixes the phone format so the expected preview text is predictable.
        Field<ComboBox>("PhoneFormat").SelectedIndex = 0;

        // The box character is stripped, so 6▤2*7▤1 becomes 62*71 in both the session and the text
        // box.
        Field<TextBox>("FilterPhoneInitial").Text = "6▤2*7▤1";

        Assert.Equal("62*71", session.Cfg.FilterPhoneInitial);
        Assert.Equal("62*71", Field<TextBox>("FilterPhoneInitial").Text);
        // The star splits the initials, so 62 and 71 each appear followed by ().
        Assert.Equal("62()    71() " + CT.Current.PhoneInitial, Field<Label>("FilterPhoneInitialInfo").Text);
    }

    [Fact]
    public void ChoosingAPhoneFormatSetsItAndUpdatesThePreview()
    {
        session.Cfg.FilterPhoneInitial = "5*8";
        Open();
        var format = Field<ComboBox>("PhoneFormat");

        format.SelectedIndex = 1;

        // The session stores the chosen item itself, not its index.
        Assert.Equal(format.Items[1], session.Cfg.PhoneFormat);
        Assert.Equal("5()    8() " + CT.Current.PhoneInitial, Field<Label>("FilterPhoneInitialInfo").Text);
    }

    [Fact]
    public void HasPhoneBoxSetsTheSession()
    {
        Open();
        var box = Field<CheckBox>("IsSaveOnlyHasPhone");

        box.Checked = !box.Checked;

        Assert.Equal(box.Checked, session.Cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void TypedBlockedUrlsSetTheSession()
    {
        Open();

        Field<TextBox>("FilterUrls").Text = "spam.example\r\nads.example";

        Assert.Equal("spam.example\r\nads.example", session.Cfg.FilterUrls);
    }

    [Fact]
    public void ResetDefaultPutsNewSettingsBackInTheFields()
    {
        session.Cfg.Username = "someone";
        // Non-default values, so the reset has to change every field checked below.
        session.Cfg.IntervalDetailMin = 30;
        session.Cfg.FilterUrls = "x.example";
        session.Cfg.IsSaveOnlyHasPhone = true;
        Open();

        Field<Button>("BtnReset").PerformClick();

        var defaults = new AppSettings();
        Assert.Equal(defaults.Username, Field<TextBox>("Username").Text);
        Assert.Equal(defaults.IntervalDetailMin.ToString(), Field<TextBox>("IntervalDetailMin").Text);
        Assert.Equal(defaults.FilterUrls, Field<TextBox>("FilterUrls").Text);
        Assert.Equal(defaults.FilterPhoneInitial, Field<TextBox>("FilterPhoneInitial").Text);
        Assert.Equal(defaults.IsSaveOnlyHasPhone, Field<CheckBox>("IsSaveOnlyHasPhone").Checked);
    }
}
