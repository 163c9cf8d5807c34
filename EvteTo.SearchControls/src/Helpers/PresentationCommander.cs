/*
 * Runs a command of the presentation on the thread that owns the control, so that a command
 * started from a worker thread updates the control safely.
 */
using System.Windows.Forms;

namespace EvteTo.SearchControls.Helpers{
   public static class PresentationCommander{
      public static void Execute(Control control, Command command){
         if(control.InvokeRequired){
            control.Invoke(command);
         }
         else{
            command();
         }
      }
   }
}
