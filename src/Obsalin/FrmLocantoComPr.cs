/*
 * The posting form of one account: the search fields, the settings button, the gathered sellers,
 * the status line and the log. Start runs one crawl of the site in the background: it pages
 * through the search results into Targets, then asks for each target's seller and keeps the
 * sellers that pass the settings' rules in Results. Close ends a run in progress.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Obsalin
{
    public partial class FrmLocantoComPr : Form
    {
        static readonly HttpClient Http = new HttpClient();

        public readonly AppSession Session;
        readonly Thread UiThread = Thread.CurrentThread;
        readonly Random Rnd = new Random();
        readonly object RequestLock = new object();
        CancellationTokenSource Cancel = new CancellationTokenSource();

        public FrmLocantoComPr(Account account, dynamic frmMenu)
        {
            Session = new AppSession(account.Code, account.Id, new AppSettings());
            InitializeComponent();
            SearchKeyword.Text = Session.SearchKeyword;
            Category.Text = Session.Category;
            TargetLimit.Value = Session.TargetLimit;
        }

        /// <summary>
        /// Starts one run in the background and returns at once; does nothing while a run is in
        /// progress.
        /// </summary>
        public void Start()
        {
            lock (Session)
            {
                if (Session.IsProcessing) return;
                Session.IsProcessing = true;
                Session.Page = 1;
                Session.Targets.Clear();
                Cancel = new CancellationTokenSource();
            }
            var token = Cancel.Token;
            Task.Run(() => Run(token));
        }

        /// <summary>
        /// Ends a run in progress: no request goes out after this returns. The form stays open.
        /// </summary>
        public new void Close()
        {
            lock (RequestLock) Cancel.Cancel();
        }

        public void ResetCount()
        {
            lock (Session) Session.JmlInsert = Session.JmlUpdate = Session.JmlIgnored = 0;
            ShowState();
        }

        async Task Run(CancellationToken token)
        {
            var cfg = Session.Cfg;
            try
            {
                Step($"Searching \"{Session.SearchKeyword}\" in \"{Session.Category}\"");
                while (Session.Targets.Count < Session.TargetLimit)
                {
                    var answer = JObject.Parse(await Get($"{cfg.SiteUrl}/api/offers?query={Uri.EscapeDataString(Session.SearchKeyword)}"
                        + $"&category={Uri.EscapeDataString(Session.Category)}&page={Session.Page}", token));
                    var offers = answer["data"] as JArray ?? throw new InvalidDataException("The list has no offers.");
                    Step($"Page {Session.Page}: {offers.Count} offers");
                    await Wait(cfg.IntervalListMin, cfg.IntervalListMax, token);
                    if (offers.Count == 0) break;

                    foreach (var offer in offers)
                    {
                        var id = (string)offer["id"];
                        if (Session.Targets.Count >= Session.TargetLimit || Session.ListIds.Contains(id)) continue;
                        Session.ListIds.Add(id);
                        Session.Targets.Add(new LeadTarget { Id = id, Url = (string)offer["url"], UserId = (string)offer["user_id"] });
                    }
                    if (Session.Targets.Count >= Session.TargetLimit) break;
                    await Wait(cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, token);
                    Session.Page++;
                }

                foreach (var target in Session.Targets)
                    await Visit(target, token);
                Step($"Done: {Session.Targets.Count} offers visited");
            }
            catch (OperationCanceledException)
            {
                Step("Stopped");
            }
            catch (Exception ex)
            {
                Step("Error: " + ex.Message);
                App.Debug(ex.ToString(), "Run");
            }
            finally
            {
                Session.IsProcessing = false;
            }
        }

        async Task Visit(LeadTarget target, CancellationToken token)
        {
            var cfg = Session.Cfg;
            var blocked = (cfg.FilterUrls ?? "").Split('\r', '\n').Select(line => line.Trim())
                .Any(line => line != "" && (target.Url ?? "").Contains(line));
            if (blocked)
            {
                Ignore(target, "blocked URL");
                return;
            }

            await Wait(cfg.IntervalDetailMin, cfg.IntervalDetailMax, token);
            var user = JsonConvert.DeserializeObject<OlxUser>(await Get($"{cfg.SiteUrl}/api/users/{target.UserId}", token))?.data
                ?? throw new InvalidDataException($"Seller {target.UserId} has no data.");
            var phone = user.phone ?? "";
            if (cfg.IsSaveOnlyHasPhone && phone == "")
            {
                Ignore(target, "no phone");
                return;
            }
            if (phone != "" && !PhonePasses(phone, cfg))
            {
                Ignore(target, "phone initials");
                return;
            }

            bool isNew;
            lock (Session)
            {
                var lead = Session.Results.FirstOrDefault(l => l.Id == target.UserId);
                isNew = lead == null;
                if (isNew)
                {
                    Session.Results.Add(lead = new Lead { Id = target.UserId });
                    Session.JmlInsert++;
                }
                else Session.JmlUpdate++;
                lead.Name = user.name;
                lead.Phone = phone;
                lead.Url = target.Url;
            }
            Step($"Seller {target.UserId} {(isNew ? "added" : "updated")}: {user.name} {phone}");
        }

        /// <summary>
        /// With phone initials set ('*'-separated), the phone's digits must begin with the country
        /// code written after '+' in the phone format, followed by one of the initials.
        /// </summary>
        static bool PhonePasses(string phone, AppSettings cfg)
        {
            if (string.IsNullOrEmpty(cfg.FilterPhoneInitial)) return true;
            var format = cfg.PhoneFormat ?? "";
            var code = new string(format.Substring(format.IndexOf('+') + 1).TrimStart('[').TakeWhile(char.IsDigit).ToArray());
            var digits = new string(phone.Where(char.IsDigit).ToArray());
            return cfg.FilterPhoneInitial.Split('*').Any(initial => digits.StartsWith(code + initial));
        }

        void Ignore(LeadTarget target, string reason)
        {
            lock (Session) Session.JmlIgnored++;
            Step($"Offer {target.Id} ignored: {reason}");
        }

        async Task<string> Get(string url, CancellationToken token)
        {
            Task<HttpResponseMessage> request;
            lock (RequestLock)
            {
                token.ThrowIfCancellationRequested();
                request = Http.GetAsync(url, token);
            }
            using (var response = await request)
                return await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync();
        }

        /// <summary>A random whole number of seconds from min to max.</summary>
        Task Wait(int min, int max, CancellationToken token)
        {
            return Task.Delay(TimeSpan.FromSeconds(Rnd.Next(min, max + 1)), token);
        }

        void Step(string message)
        {
            lock (Session)
            {
                Session.LastProcess = message;
                Session.Logs.Add(new Log { Message = message });
            }
            ShowState();
        }

        /// <summary>
        /// Shows the session on the form: at once on the form's own thread, later through its
        /// message loop from a run, and not at all before the form has a window (Load shows it then).
        /// </summary>
        void ShowState()
        {
            if (Thread.CurrentThread == UiThread) UpdateView();
            else if (IsHandleCreated && !IsDisposed) BeginInvoke(new Action(UpdateView));
        }

        void UpdateView()
        {
            lock (Session)
            {
                LblStatus.Text = $"{Session.LastProcess}    Inserted: {Session.JmlInsert}   Updated: {Session.JmlUpdate}   Ignored: {Session.JmlIgnored}";
                GridResults.DataSource = Session.Results.ToList();
                LstLogs.DataSource = Session.Logs.ToList();
            }
        }

        private void FrmLocantoComPr_Load(object sender, EventArgs e)
        {
            UpdateView();
        }

        private void SearchKeyword_TextChanged(object sender, EventArgs e)
        {
            Session.SearchKeyword = SearchKeyword.Text;
        }

        private void Category_TextChanged(object sender, EventArgs e)
        {
            Session.Category = Category.Text;
        }

        private void TargetLimit_ValueChanged(object sender, EventArgs e)
        {
            Session.TargetLimit = (int)TargetLimit.Value;
        }

        private void BtnSettings_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmLocantoComPrSetting(Session))
                frm.ShowDialog(this);
        }
    }
}
