/*
 * Application-wide parts the forms share: the forms registered for translation and the debug log.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string tag)
        {
            Trace.WriteLine(message, tag);
        }
    }
}
