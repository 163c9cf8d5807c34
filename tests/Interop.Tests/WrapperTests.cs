using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using AxConverterAxWrapperLib;
using AxEvteToRemoteConsoleTypeLib;
using ConverterAxWrapperLib;
using Xunit;

namespace Interop.Tests
{
   public class WrapperTests
   {
      public static IEnumerable<object[]> Wrappers()
      {
         yield return new object[] { typeof(AxConverterClientGuiAxWrapperAxDialogWrapper) };
         yield return new object[] { typeof(AxEvteToRemoteConsole) };
         yield return new object[] { typeof(AxEvteToEmbeddedRemoteConsole) };
      }

      // Without COM no control is attached; the wrapper must still set up its sink, be disposed
      // and be collected without a finalizer ending the process.
      [Theory]
      [MemberData(nameof(Wrappers))]
      public void WrapperSinksAndDisposesWithoutCom(Type wrapperType)
      {
         var start = new ProcessStartInfo(typeof(Program).Assembly.Location, "\"" + wrapperType.AssemblyQualifiedName + "\"");
         start.UseShellExecute = false;
         start.RedirectStandardError = true;
         using (Process process = Process.Start(start))
         {
            string error = process.StandardError.ReadToEnd();
            process.WaitForExit();
            Assert.True(process.ExitCode == 0, error);
         }
      }

      // Without COM the wrapper gets no window and takes the managed stand-in as its control: a
      // wizard call reaches it, and its Accepted event comes back through the wrapper.
      [Fact]
      public void DialogWithoutComHandsWizardToManagedControl()
      {
         object acceptedBy = null;
         bool initialized = false;
         var thread = new Thread(() =>
         {
            using (var form = new Form())
            using (var dlg = new AxConverterClientGuiAxWrapperAxDialogWrapper())
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
               form.Controls.Add(dlg);
               dlg.Handle.ToString();
               dlg.Accepted += (sender, e) => acceptedBy = sender;
               initialized = dlg.Initialize("https://127.0.0.1:1/sdk", "conv", "user", "key", "cookie", "en", "");
               timer.Tick += delegate { (Application.OpenForms["ConverterWizard"]?.AcceptButton as Button)?.PerformClick(); };
               timer.Start();
               form.Shown += delegate
               {
                  ThreadPool.QueueUserWorkItem(delegate
                  {
                     // Finish also creates the task on the server, which no server answers here.
                     try { dlg.ImportMachine("host-1", "esx01", InventoryItemType.SingleMachine); }
                     catch (Exception) { }
                     finally { form.BeginInvoke(new MethodInvoker(form.Close)); }
                  });
               };
               Application.Run(form);
            }
         });
         thread.SetApartmentState(ApartmentState.STA);
         thread.Start();
         Assert.True(thread.Join(TimeSpan.FromSeconds(30)));
         Assert.True(initialized);
         Assert.IsType<AxConverterClientGuiAxWrapperAxDialogWrapper>(acceptedBy);
      }

      [Fact]
      public void DialogCallWithoutControlFailsWithActiveXState()
      {
         using (var dlg = new AxConverterClientGuiAxWrapperAxDialogWrapper())
         {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => dlg.Initialize("vc", "conv", "user", "key", "cookie", "en", "thumb"));
         }
      }
   }
}
