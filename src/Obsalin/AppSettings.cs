/*
 * Holds one mutable set of options: account credentials, phone-related format and filter strings,
 * a flag for keeping only entries that have a phone, three minimum/maximum interval pairs, URL
 * filters and a site address. The constructor fills every option with a default, and callers may
 * overwrite any of them afterwards.
 */
namespace Obsalin;

public class AppSettings
{
    private string _PhoneFormat;
    private string _FilterPhoneInitial;
    private string _Username;
    private string _Password;
    private bool _IsSaveOnlyHasPhone;
    /// <summary>
    /// The interval fields form Min/Max pairs for list, next-page and detail steps. The setters
    /// accept any int, so callers must keep each Min at or below its Max.
    /// </summary>
    private int _IntervalListMin;
    private int _IntervalListMax;
    private int _IntervalNextPageMin;
    private int _IntervalNextPageMax;
    private int _IntervalDetailMin;
    private int _IntervalDetailMax;
    private string _FilterUrls;
    private string _SiteUrl;

    public string PhoneFormat
    {
        get => this._PhoneFormat;
        set => this._PhoneFormat = value;
    }

    public string FilterPhoneInitial
    {
        get => this._FilterPhoneInitial;
        set => this._FilterPhoneInitial = value;
    }

    public string Username
    {
        get => this._Username;
        set => this._Username = value;
    }

    public string Password
    {
        get => this._Password;
        set => this._Password = value;
    }

    public bool IsSaveOnlyHasPhone
    {
        get => this._IsSaveOnlyHasPhone;
        set => this._IsSaveOnlyHasPhone = value;
    }

    public int IntervalListMin
    {
        get => this._IntervalListMin;
        set => this._IntervalListMin = value;
    }

    public int IntervalListMax
    {
        get => this._IntervalListMax;
        set => this._IntervalListMax = value;
    }

    public int IntervalNextPageMin
    {
        get => this._IntervalNextPageMin;
        set => this._IntervalNextPageMin = value;
    }

    public int IntervalNextPageMax
    {
        get => this._IntervalNextPageMax;
        set => this._IntervalNextPageMax = value;
    }

    public int IntervalDetailMin
    {
        get => this._IntervalDetailMin;
        set => this._IntervalDetailMin = value;
    }

    public int IntervalDetailMax
    {
        get => this._IntervalDetailMax;
        set => this._IntervalDetailMax = value;
    }

    public string FilterUrls
    {
        get => this._FilterUrls;
        set => this._FilterUrls = value;
    }

    /// <summary>
    /// The classifieds site's address, without a trailing slash; runs against a stand-in set it.
    /// </summary>
    public string SiteUrl
    {
        get => this._SiteUrl;
        set => this._SiteUrl = value;
    }


    /// <summary>
    /// Credentials start as empty strings, the flag starts false, and each of the three interval
    /// pairs starts at 1 and 5.
    /// </summary>
    public AppSettings()
    {
        Username = "";
        Password = "";
        // These values, along with FilterUrls below, are not literals. Each comes from a
        // Module1.SERT call made at construction, taking an encoded string and an integer.
        PhoneFormat = Module1.SERT("⺺⺟⺏⺘⺞⺅⻊⺸⺃⺉⺅⻊⻂⻁⻛⻓⻙⻓⻃", 381955818);
        FilterPhoneInitial = Module1.SERT("ॉ", 990447996);
        IsSaveOnlyHasPhone = false;
        IntervalListMin = 1;
        IntervalListMax = 5;
        IntervalNextPageMin = 1;
        IntervalNextPageMax = 5;
        IntervalDetailMin = 1;
        IntervalDetailMax = 5;
        FilterUrls = Module1.SERT("", 380386950);
        // The default address has no trailing slash, which matches the rule stated on SiteUrl.
        SiteUrl = "https://www.locanto.com.pr";
    }
}
