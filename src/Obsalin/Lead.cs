/*
 * One gathered seller, one offer to visit, and one line of a run's log.
 */
using System;

namespace Obsalin
{
    public class Lead
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Url { get; set; }
    }

    public class LeadTarget
    {
        public string Id { get; set; }
        public string Url { get; set; }
        public string UserId { get; set; }
    }

    public class Log
    {
        public DateTime Time { get; set; } = DateTime.Now;
        public string Message { get; set; }

        public override string ToString() => Time.ToString("HH:mm:ss") + "  " + Message;
    }
}
