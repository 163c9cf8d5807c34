// The example's window: the embedded remote console, connected to a VM with the session once the
// window is shown, and below it the connection state that the console reports.
namespace RemoteConsoleExample
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;
   using AxEvteToRemoteConsoleTypeLib;
   using EvteToRemoteConsoleTypeLib;
   using VirtualInfrastructure;
   using VmomiSupport;

   public class ConsoleForm : Form
   {
      public readonly AxEvteToEmbeddedRemoteConsole Remote;
      public readonly Label Status;

      private readonly Uri _server;
      private readonly string _user;
      private readonly string _password;
      private readonly string _vm;
      private VcService _service;

      public ConsoleForm(Uri server, string user, string password, string vm)
      {
         _server = server;
         _user = user;
         _password = password;
         _vm = vm;
         Text = "Remote console: " + vm;
         ClientSize = new Size(800, 600);
         Remote = new AxEvteToEmbeddedRemoteConsole { Dock = DockStyle.Fill };
         Status = new Label { Dock = DockStyle.Bottom, Height = 24, Text = "Not connected" };
         Controls.Add(Remote);
         Controls.Add(Status);
         Remote.onConnectionStateChange += (sender, e) => Status.Text = e.connected ? "Connected to " + _vm : "Not connected";
         Remote.onMessage += (sender, e) => Status.Text = e.message;
         Shown += delegate { Connect(); };
      }

      /// <summary>
      /// Logs in, and connects the console to the VM with a clone ticket of that session.
      /// </summary>
      public void Connect()
      {
         try
         {
            _service = ServiceManager.NewVcService(ServiceManager.NewClientSpec());
            // The stand-in's certificate is made on this machine.
            _service.SSLSettings.IgnoreCertificates = true;
            LoginSpec spec = (LoginSpec)ServiceManager.NewConnectionSpec();
            spec.Url = _server;
            spec.UserName = _user;
            spec.Password = _password;
            if (!_service.Login(spec))
            {
               Status.Text = "Login failed";
               return;
            }
            string ticket = _service.ServiceInstanceContent.SessionManager.AcquireCloneTicket();
            Remote.connectWithSession(_server.Authority, ticket, _vm, ConsoleFlag.VMRC_EMBEDDED);
         }
         catch (Exception e)
         {
            Status.Text = e.Message;
         }
      }

      protected override void OnFormClosed(FormClosedEventArgs e)
      {
         // The console ends its own connection when the form disposes it.
         if (_service != null)
         {
            _service.Logout();
            _service.Dispose();
         }
         base.OnFormClosed(e);
      }
   }
}
