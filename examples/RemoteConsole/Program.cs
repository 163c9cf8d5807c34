// RemoteConsoleExample.exe [--server https://HOST:PORT/sdk] [--user NAME] [--password WORD] [--vm ID]
// Logs in to the management server and shows the VM's console; the defaults come from
// RemoteConsoleExample.exe.config.
namespace RemoteConsoleExample
{
   using System;
   using System.Collections.Specialized;
   using System.Configuration;
   using System.Windows.Forms;

   public static class Program
   {
      [STAThread]
      public static void Main(string[] args)
      {
         NameValueCollection settings = new NameValueCollection(ConfigurationManager.AppSettings);
         for (int i = 0; i + 1 < args.Length; i += 2)
         {
            settings[args[i].TrimStart('-')] = args[i + 1];
         }
         Application.EnableVisualStyles();
         Application.Run(new ConsoleForm(new Uri(settings["server"]), settings["user"], settings["password"], settings["vm"]));
      }
   }
}
