/*
 * A stand-in for the site survey report generator, the outside program that SiteSurveyPlugin starts:
 *    vm-sitesurvey-plugin -o FOLDER [-c CLUSTERID | -e HOSTID] "HOST[:PORT]:TICKET"
 * It joins the user's session on https://HOST[:PORT]/sdk with the clone ticket, reads the hosts in the
 * scope (a cluster's hosts, one host, or every host) with their VMs, datastores and networks (Survey.cs)
 * and writes them as FOLDER/sitesurvey.html. Exit code: 0 when the report is written, 1 when the server
 * refuses the ticket or the survey fails, 2 on wrong arguments.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace SiteSurveyGenerator
{
   public static class Program
   {
      public const string ReportName = "sitesurvey.html";

      public static int Main(string[] args)
      {
         // The generator lies in bin/Plugins/SiteSurvey/ and uses the program's own assemblies in bin/.
         string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", ".."));
         AppDomain.CurrentDomain.AssemblyResolve += delegate (object sender, ResolveEventArgs e)
         {
            string file = Path.Combine(bin, new AssemblyName(e.Name).Name + ".dll");
            return File.Exists(file) ? Assembly.LoadFrom(file) : null;
         };
         return Run(args);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      private static int Run(string[] args)
      {
         string output = null, scope = null, id = null, target = null;
         for (int i = 0; i < args.Length; i++)
         {
            if ((args[i] == "-o" || args[i] == "-c" || args[i] == "-e") && i + 1 < args.Length)
            {
               if (args[i] == "-o")
               {
                  output = args[++i];
               }
               else
               {
                  scope = args[i];
                  id = args[++i];
               }
            }
            else
            {
               target = args[i];
            }
         }
         int colon = target == null ? -1 : target.LastIndexOf(':');
         if (output == null || colon <= 0)
         {
            Console.Error.WriteLine("usage: vm-sitesurvey-plugin -o FOLDER [-c CLUSTERID | -e HOSTID] HOST[:PORT]:TICKET");
            return 2;
         }
         string host = target.Substring(0, colon);
         try
         {
            Survey survey = Survey.Read(new Uri("https://" + host + "/sdk"), target.Substring(colon + 1), scope, id);
            string file = Path.Combine(output, ReportName);
            File.WriteAllText(file, survey.ToHtml(host), Encoding.UTF8);
            Console.WriteLine(file);
            return 0;
         }
         catch (Vmomi.Fault.InvalidLogin e)
         {
            Console.Error.WriteLine("The server refused the clone ticket: " + e.Message);
            return 1;
         }
         catch (Exception e)
         {
            Console.Error.WriteLine("The site survey failed: " + e.Message);
            return 1;
         }
      }
   }
}
