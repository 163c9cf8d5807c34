/*
 * Runs an external report generator and passes its exit code to every registered view. All state
 * is static and shared: Init supplies the host and install folder, callers set the run type,
 * object id and session value through properties, and Generate builds the command line. Generate
 * then starts the executable from the install folder, waits for it and stores the exit code in
 * `result`. Views are refreshed before and after each run, while `generating` is true and then
 * false.
 */
using System;
using EvteTo.Vim.Ui.Framework;
using System.Collections.Generic;
using System.Text;

namespace SiteSurveyPlugin
{
    class GenerateReport
    {
        private static bool _generating = false;
        private static string _host;
        static RunType _rt;
        private static string _ticket;
        private static string _extensionPoint;
        private static string _moid;
        private static string _path;
        private static int _result = 0;

        /// <summary>
        /// Filled by SiteSurvey.AddViewExtension and emptied by SiteSurvey.Unload; Generate
        /// refreshes each entry twice per run.
        /// </summary>
        public static List<View> views = new List<View>();

        public static RunType rt { get { return _rt; } set { _rt = value; } }
        public static string ticket { get { return _ticket; } set { _ticket = value; } }
        public static string extensionPoint { get { return _extensionPoint; } set { _extensionPoint = value;} }
        public static bool generating { get { return _generating; } }
        /// <summary>
        /// Must run before Generate, since both the command line and the executable location come
        /// from these two values.
        /// </summary>
        public static void Init(String host, String path)
        {
            _host = host;
            _path = path;
        }
        public static string moid { get { return _moid; } set { _moid = value; } }

        public static int result { get { return _result; } }

        /// <summary>
        /// Blocks the calling thread, polling once per second, until the generator exits.
        /// </summary>
        public static void Generate()
        {
            _generating = true;
            foreach (View loaderView in views)
            {
                loaderView.UpdateView();
            }
            StringBuilder sb = new StringBuilder();
            // Example: with path P, run type View, the cluster extension point, object id m, host
            // h and session value s, the arguments are ` -o "P"  -c "m" "h:s"`; any other run type
            // leaves out the -c/-e pair.
            sb.Append(" -o \"" + _path + "\"");
            sb.Append(" ");
            if (rt == RunType.View)
            {
                // Cluster views pass the object with -c, and every other extension point passes it
                // with -e.
                if (_extensionPoint == EvteTo.VIClient.Plugins2.ExtensionPoints.Views.Inventory.Cluster)
                {
                    sb.Append(" -c ");
                    sb.Append(QuoteArgument(_moid));
                    sb.Append(" ");
                }
                else
                {
                    sb.Append(" -e ");
                    sb.Append(QuoteArgument(_moid));
                    sb.Append(" ");
                }
            }
            sb.Append(QuoteArgument(_host + ":" + _ticket));
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(System.IO.Path.Combine(_path, "vm-sitesurvey-plugin.exe"));
            psi.Arguments = sb.ToString();
            psi.CreateNoWindow = true;
            psi.UseShellExecute = false;
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(psi);
            while (!process.HasExited)
            {
                System.Threading.Thread.Sleep(1000);
            }
            // Read only after HasExited is true, so ExitCode is available.
            _result = process.ExitCode;
            process.Dispose();
            _generating = false;
            foreach (View loaderView in views)
            {
                loaderView.UpdateView();
            }
        }

        /// <summary>
        /// Wraps a value in quotes so that it is passed as a single command-line argument.
        /// </summary>
        internal static string QuoteArgument(string value)
        {
            if (value == null)
            {
                return "\"\"";
            }
            StringBuilder quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                // Backslashes are only counted here, because how many to emit depends on the next
                // character: doubled plus one before a quote, unchanged before anything else.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    quoted.Append('\\', backslashes * 2 + 1).Append('"');
                }
                else
                {
                    quoted.Append('\\', backslashes).Append(c);
                }
                backslashes = 0;
            }
            // Trailing backslashes are doubled so the closing quote stays unescaped; for `a\"b`
            // the result is `"a\\\"b"`.
            quoted.Append('\\', backslashes * 2).Append('"');
            return quoted.ToString();
        }
    }
}
