namespace VpxClient
{
   using System;
   using System.Configuration;
   using System.IO;
   using System.Reflection;
   using System.Windows.Forms;

   using VirtualInfrastructure;
   using VmomiSupport;
   using VpxClient.Common;

   /// <summary>
   /// VpxClient.exe [--server https://HOST:PORT/sdk] [--user NAME] [--password WORD]; the defaults
   /// come from the config file.
   /// </summary>
   public static class Program
   {
      [STAThread]
      public static void Main(string[] args)
      {
         AppDomain.CurrentDomain.AssemblyResolve += ResolveFromPlugins;
         Application.EnableVisualStyles();
         MainForm form = Start(args);
         while (form != null)
         {
            Application.Run(form);
            // CloseWithNewURL closes the window and names the server to log in to next.
            form = form.NextUrl == null ? null : Start(new string[] { "--server", form.NextUrl, "--user", form.UserName });
         }
      }

      /// <summary>
      /// Logs in, asking in the login dialog while there is no password or the login fails, and
      /// returns the main window on the session; null when the user gives up.
      /// </summary>
      public static MainForm Start(string[] args)
      {
         string server = ConfigurationManager.AppSettings["Server"];
         string user = ConfigurationManager.AppSettings["User"];
         string password = null;
         for (int i = 0; i + 1 < args.Length; i += 2)
         {
            switch (args[i])
            {
               case "--server": server = args[i + 1]; break;
               case "--user": user = args[i + 1]; break;
               case "--password": password = args[i + 1]; break;
            }
         }

         // The management service and the services made for extensions alike.
         VmomiSupport.Services.ServiceImpl.DefaultIgnoreCertificates = ConfigurationManager.AppSettings["IgnoreCertificates"] == "true";
         VcService service = ServiceManager.NewVcService(ServiceManager.NewClientSpec());
         string refusal = null;
         while (password == null || (refusal = Login(service, server, user, password)) != null)
         {
            using (LoginDialog dialog = new LoginDialog(server, user, refusal))
            {
               if (dialog.ShowDialog() != DialogResult.OK)
               {
                  service.Dispose();
                  return null;
               }
               server = dialog.Server;
               user = dialog.User;
               password = dialog.Password;
            }
         }

         Globals.Vmomi.Reset();
         Globals.Vmomi.Initialize(service);
         // The search screens reach the search service through the service's group.
         VmomiSupport.Services.MultiServiceGroupImpl.SearchServiceFactory = EvteTo.VimServices.Search.SearchServiceImpl.New;
         MainForm form = new MainForm(service, user);
         Globals.TheApp = form;
         return form;
      }

      /// <summary>
      /// Null when logged in, else why not.
      /// </summary>
      private static string Login(VcService service, string server, string user, string password)
      {
         try
         {
            LoginSpec spec = (LoginSpec)ServiceManager.NewConnectionSpec();
            spec.Url = new Uri(server);
            spec.UserName = user;
            spec.Password = password;
            if (service.Login(spec))
            {
               return null;
            }
            return string.Format("The server {0} refused the login: incorrect user name or password.", spec.Url.Host);
         }
         catch (Exception e)
         {
            return e.Message;
         }
      }

      /// <summary>
      /// A plug-in's own dependencies sit in its folder under Plugins.
      /// </summary>
      private static Assembly ResolveFromPlugins(object sender, ResolveEventArgs args)
      {
         string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugins");
         if (!Directory.Exists(folder))
         {
            return null;
         }
         string file = new AssemblyName(args.Name).Name + ".dll";
         foreach (string path in Directory.GetFiles(folder, file, SearchOption.AllDirectories))
         {
            return Assembly.LoadFrom(path);
         }
         return null;
      }
   }
}
