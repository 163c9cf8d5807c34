/*
 * Runs one report synchronously at construction and shows the generator's exit code in a message
 * box. It uses a fixed interpreter, script and output file instead of the install folder read by
 * SiteSurvey.Load.
 */
using EvteTo.VIClient.Plugins2;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace SiteSurveyPlugin
{
    public class Report
    {
        public Report(VIApp viApp)
        {
            Regex r = new Regex(@"https://(?<url>[^/]*?)/");
            Match m = r.Match(viApp.ServerList[0].ServiceUrl);
            string host = m.Groups["url"].ToString();

            string ticket = ((VmomiSupport.Service)VmomiSupport.VimServiceManager.AllServices[0]).ServiceInstanceContent.SessionManager.AcquireCloneTicket();
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("c:\\python25\\python");
            psi.Arguments = "C:\\cygwin\\home\\Administrator\\vm-sitesurvey-plugin\\vm-sitesurvey-plugin -o C:\\out.html " + GenerateReport.QuoteArgument(host + ":" + ticket);
            psi.CreateNoWindow = true;
            psi.UseShellExecute = false;
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(psi);
                    // Polls once a second, so the constructor returns only after the generator
                    // exits.
                    while (!process.HasExited)
                    {
                        System.Threading.Thread.Sleep(1000);
                    }
                    System.Windows.Forms.MessageBox.Show(process.ExitCode.ToString());
                    process.Dispose();

        }
    }

}
