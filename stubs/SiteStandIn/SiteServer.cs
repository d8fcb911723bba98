/*
 * Stand-in for the classifieds site, which can't be reached here: a small HTTP server on 127.0.0.1
 * that serves the two calls the plug-in makes from a JSON data file of offers and sellers
 * ({"offers":[{id, title, category, url, user_id}], "users":[{id, name, phone, ...}]}).
 *   GET /api/offers?query=&category=&page=  the offers whose title holds the query and, when one is
 *                                           given, in the category: {"data":[offer, ...]}, PageSize a page
 *   GET /api/users/{id}                     {"data":seller}, or 404 for an unknown seller
 * Run: mono SiteStandIn.exe <port> <data file>
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace SiteStandIn
{
    public class SiteServer : IDisposable
    {
        public const int PageSize = 3;

        readonly HttpListener Listener = new HttpListener();
        readonly JObject Data;

        /// <summary>The path and query of each request served, in order.</summary>
        public List<string> Requests { get; } = new List<string>();

        public SiteServer(int port, string dataFile)
        {
            Data = JObject.Parse(File.ReadAllText(dataFile));
            Listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = Listener.GetContext(); }
                catch (Exception) { return; } // stopped
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            var url = context.Request.Url;
            lock (Requests) Requests.Add(url.PathAndQuery);
            Console.WriteLine(url.PathAndQuery);

            JToken found = null;
            if (url.AbsolutePath == "/api/offers")
            {
                var query = context.Request.QueryString["query"] ?? "";
                var category = context.Request.QueryString["category"] ?? "";
                int.TryParse(context.Request.QueryString["page"], out var page);
                found = new JArray(Data["offers"]
                    .Where(o => ((string)o["title"]).IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0)
                    .Where(o => category == "" || (string)o["category"] == category)
                    .Skip((page - 1) * PageSize).Take(PageSize));
            }
            else if (url.AbsolutePath.StartsWith("/api/users/"))
            {
                var id = url.AbsolutePath.Substring("/api/users/".Length);
                found = Data["users"].FirstOrDefault(u => (string)u["id"] == id);
            }

            var body = Encoding.UTF8.GetBytes(found == null ? "{}" : new JObject { ["data"] = found }.ToString());
            context.Response.StatusCode = found == null ? 404 : 200;
            context.Response.ContentType = "application/json";
            try
            {
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is IOException || e is HttpListenerException)
            {
                Console.WriteLine("The client hung up: " + e.Message);
            }
        }

        public void Dispose()
        {
            Listener.Close();
        }

        static void Main(string[] args)
        {
            using (new SiteServer(int.Parse(args[0]), args[1]))
            {
                Console.WriteLine($"Site stand-in on http://127.0.0.1:{args[0]}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
