/*
 * The texts that forms show, in the current language (English).
 */
namespace Obsalin
{
    /// <summary>
    /// Holds each text as a settable property set to its English wording, so one text can be
    /// overwritten without touching the others.
    /// </summary>
    public class CT
    {
        /// <summary>
        /// Shared instance, built with the defaults below when the class is first used; assigning a
        /// new CT here changes the texts for every reader of Current at once.
        /// </summary>
        public static CT Current { get; set; } = new CT();

        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only sellers with a phone";
        public string Interval { get; set; } = "Interval";
        public string ListLoaded { get; set; } = "List loaded";
        public string GetDetail { get; set; } = "Get detail";
        public string NextPage { get; set; } = "Next page";
        public string Seconds { get; set; } = "sec";
        public string FilterBlockedUrls { get; set; } = "Block URLs containing";
        public string ResetDefault { get; set; } = "Reset default";
        public string PhoneInitial { get; set; } = "(phone beginnings kept)";
    }
}
