namespace VpxClientCommon.Util
{
   using System;
   using System.Windows.Forms;

   using VirtualInfrastructure.Utils;

   /// <summary>
   /// The client's message boxes. They may be called from any thread: a call off the main
   /// window's thread is passed to that thread and waits for the answer.
   /// </summary>
   public class Dialogs
   {
      public static void ShowError(string message)
      {
         ShowError(message, Application.ProductName);
      }

      public static void ShowError(string message, string caption)
      {
         Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
      }

      /// <summary>
      /// Logs the exception and shows its message as an error.
      /// </summary>
      public static void ShowException(Exception e)
      {
         Log.Trace(e);
         ShowError(e.Message);
      }

      public static DialogResult ShowWarning(string message, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
      {
         return Show(message, caption, buttons, MessageBoxIcon.Warning, defaultButton);
      }

      public static DialogResult ShowYesNoQs(string message, string caption)
      {
         return Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
      }

      private static DialogResult Show(string message, string caption, MessageBoxButtons buttons,
                                       MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
      {
         Form owner = VpxClient.Common.Globals.TheApp;
         if (owner == null || owner.IsDisposed)
         {
            return MessageBox.Show(message, caption, buttons, icon, defaultButton);
         }
         if (owner.InvokeRequired)
         {
            return (DialogResult)owner.Invoke(new Func<DialogResult>(
               () => MessageBox.Show(owner, message, caption, buttons, icon, defaultButton)));
         }
         return MessageBox.Show(owner, message, caption, buttons, icon, defaultButton);
      }
   }
}
