using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using AxConverterAxWrapperLib;
using AxEvteToRemoteConsoleTypeLib;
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
