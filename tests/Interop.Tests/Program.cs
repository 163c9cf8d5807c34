using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Interop.Tests
{
   /// <summary>
   /// Runs one wrapper in a process of its own: the test host hides exceptions thrown by
   /// finalizers, while a plain process ends on them with a non-zero exit code.
   /// </summary>
   public static class Program
   {
      public static int Main(string[] args)
      {
         Type wrapperType = Type.GetType(args[0], true);
         // On a thread of its own, so that no stale stack slot keeps the wrapper's garbage alive.
         var thread = new Thread(() =>
         {
            AxHost wrapper = (AxHost)Activator.CreateInstance(wrapperType);
            wrapperType.GetMethod("CreateSink", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wrapper, null);
            wrapper.Dispose();
         });
         thread.Start();
         thread.Join();
         GC.Collect();
         GC.WaitForPendingFinalizers();
         return 0;
      }
   }
}
