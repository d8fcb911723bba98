/*
 * Drives AppPlugin as the host would against a real SiteServer on a free loopback port, then
 * checks the site's request log, the counts and the leads. xUnit makes a new instance per test, so
 * the constructor's setup gives each test the same start, and Dispose stops the run and closes the
 * server and window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Obsalin;
using SiteStandIn;
using Xunit;

/// <summary>
/// Runs through AppPlugin as the host calls it, against the site stand-in and its sample data:
/// "bike" in "sport" finds five offers over two pages, by sellers 1, 2 (no phone), 3, 1 again and 5
/// (on ads.example).
/// </summary>
public class RunTests : IDisposable
{
    readonly SiteServer site;
    readonly AppPlugin plugin = new AppPlugin(new Account { Code = "acc", Id = "7" }, null);

    AppSession Session => plugin.FrmPlugin.Session;
    (int, int, int) Counts => (Session.JmlInsert, Session.JmlUpdate, Session.JmlIgnored);
    IEnumerable<string> LeadIds => Session.Results.Select(lead => lead.Id);

    public RunTests()
    {
        var port = FreePort();
        var folder = Path.GetDirectoryName(new Uri(typeof(RunTests).Assembly.CodeBase).LocalPath);
        site = new SiteServer(port, Path.Combine(folder, "sample-data.json"));
        var cfg = Session.Cfg;
        cfg.SiteUrl = "http://127.0.0.1:" + port;
        // Zero min and max make Wait pick Rnd.Next(0, 1), always 0 seconds, so requests follow
        // each other without pauses.
        cfg.IntervalListMin = cfg.IntervalListMax = cfg.IntervalNextPageMin = cfg.IntervalNextPageMax = 0;
        cfg.IntervalDetailMin = cfg.IntervalDetailMax = 0;
        // An empty FilterPhoneInitial lets PhonePasses accept any phone, and empty FilterUrls
        // blocks no offer.
        cfg.FilterPhoneInitial = "";
        cfg.FilterUrls = "";
        // Set through the text boxes so their TextChanged handlers copy the text into Session, as
        // typing would.
        Field("SearchKeyword").Text = "bike";
        Field("Category").Text = "sport";
    }

    public void Dispose()
    {
        plugin.Stop();
        site.Dispose();
        plugin.FrmTemplate.Dispose();
    }

    Control Field(string name) => plugin.FrmPlugin.Controls.Find(name, true)[0];

    /// <summary>
    /// Port 0 lets the system choose a free port, which is read back and released for the server.
    /// </summary>
    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Polls every 20 ms and fails the test after 20 seconds.
    /// </summary>
    static void WaitUntil(Func<bool> done)
    {
        var until = DateTime.Now.AddSeconds(20);
        while (!done())
        {
            Assert.True(DateTime.Now < until, "timed out");
            Thread.Sleep(20);
        }
    }

    void RunToEnd()
    {
        // The run goes on in the background; Run's finally block clears IsProcessing when it ends.
        plugin.Start().Wait();
        WaitUntil(() => !Session.IsProcessing);
    }

    [Fact]
    public void RunGathersLeadsOverPagesAndUpdatesAKnownSeller()
    {
        RunToEnd();

        Assert.Contains(plugin.FrmPlugin, plugin.PluginForm().Controls.Cast<Control>());
        Assert.Contains("/api/offers?query=bike&category=sport&page=2", site.Requests);
        Assert.Equal(new[] { "1", "2", "3", "5" }, LeadIds);
        // Five visits with seller 1 twice: four inserts and one update.
        Assert.Equal((4, 1, 0), Counts);
        // Seller 1's update overwrites Name, Phone and Url, so Url comes from its later offer.
        var first = Session.Results[0];
        Assert.Equal(("Aman", "+993 62 112233", "/offer/104-city-bike"), (first.Name, first.Phone, first.Url));
    }

    [Fact]
    public void SaveOnlyHasPhoneIgnoresASellerWithoutOne()
    {
        Session.Cfg.IsSaveOnlyHasPhone = true;

        RunToEnd();

        Assert.Equal(new[] { "1", "3", "5" }, LeadIds);
        Assert.Equal((3, 1, 1), Counts);
    }

    [Fact]
    public void PhoneInitialsKeepOnlyPhonesBeginningWithCountryCodeAndAnInitial()
    {
        // The country code is the digits after '+', 993, so phones must begin 99362, 99365 or
        // 99300; seller 2 has no phone and skips the check.
        Session.Cfg.PhoneFormat = "+993 62 123456";
        Session.Cfg.FilterPhoneInitial = "62*65*00";

        RunToEnd();

        Assert.Equal(new[] { "1", "2", "3" }, LeadIds);
        Assert.Equal((3, 1, 1), Counts);
    }

    [Fact]
    public void BlockedUrlsSellerIsNeverRequested()
    {
        // FilterUrls splits on line breaks; seller 5's offer URL holds ads.example, so it is
        // ignored before its seller is asked for.
        Session.Cfg.FilterUrls = "nothing.example\r\nads.example";

        RunToEnd();

        Assert.DoesNotContain("/api/users/5", site.Requests);
        Assert.Equal((3, 1, 1), Counts);
    }

    [Fact]
    public void LimitStopsGatheringTargets()
    {
        ((NumericUpDown)Field("TargetLimit")).Value = 2;

        // A limit of 2 fills from the first page of three, so no second page is asked for.
        RunToEnd();

        Assert.DoesNotContain(site.Requests, request => request.Contains("page=2"));
        Assert.Equal(new[] { "/api/users/1", "/api/users/2" }, site.Requests.Where(request => request.StartsWith("/api/users/")));
    }

    [Fact]
    public void SecondRunSkipsOffersAlreadySeen()
    {
        RunToEnd();
        var served = site.Requests.Count;

        // Start clears Targets but not ListIds, so every offer counts as seen and the counts stay.
        RunToEnd();

        Assert.DoesNotContain(site.Requests.Skip(served), request => request.StartsWith("/api/users/"));
        Assert.Equal((4, 1, 0), Counts);
    }

    [Fact]
    public void StopDuringARunSendsNoFurtherRequest()
    {
        // A 2-second list wait holds the run after its first request.
        Session.Cfg.IntervalListMin = Session.Cfg.IntervalListMax = 2;
        plugin.Start();
        WaitUntil(() => site.Requests.Count == 1);
        plugin.Start(); // a run is in progress: does nothing
        Thread.Sleep(300);

        plugin.Stop();
        WaitUntil(() => !Session.IsProcessing);
        Thread.Sleep(2500);

        Assert.Single(site.Requests);
        Assert.Empty(Session.Results);
    }

    [Fact]
    public void ResetCountZeroesTheCountsInTheStatusLine()
    {
        RunToEnd();

        plugin.ResetCount();

        Assert.Equal((0, 0, 0), Counts);
        Assert.Contains("Inserted: 0   Updated: 0   Ignored: 0", Field("LblStatus").Text);
    }

    [Fact]
    public void SiteThatDoesNotAnswerIsLoggedAndEndsTheRun()
    {
        // Nothing listens on a freshly released port, so Get throws and Run's general catch logs
        // an Error step.
        Session.Cfg.SiteUrl = "http://127.0.0.1:" + FreePort();

        RunToEnd();

        Assert.StartsWith("Error", Session.LastProcess);
        Assert.Equal(Session.LastProcess, Session.Logs.Last().Message);
        Assert.Empty(Session.Results);
    }
}
