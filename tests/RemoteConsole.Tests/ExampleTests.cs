using System;
using System.Threading;
using System.Windows.Forms;
using RemoteConsoleExample;
using Vmomi.Tests;
using Xunit;

namespace RemoteConsole.Tests
{
   public class ExampleTests
   {
      // The example logs in and connects its embedded console (the AxEvteToRemoteConsoleTypeLib wrapper, which takes the
      // managed stand-in here) to a VM with the session; the console reports it connected.
      [Fact]
      public void ExampleConnectsItsConsoleToTheVmWithTheSession()
      {
         using (StandIn server = new StandIn())
         {
            bool connected = false;
            string status = null;
            var thread = new Thread(() =>
            {
               using (var form = new ConsoleForm(server.Url, "admin", "standin", "vm-20"))
               {
                  // After the form's own handler, which connects.
                  form.Shown += delegate
                  {
                     connected = form.Remote.isConnected();
                     status = form.Status.Text;
                     form.Close();
                  };
                  Application.Run(form);
               }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)));
            Assert.True(connected);
            Assert.Equal("Connected to vm-20", status);
         }
      }
   }
}
