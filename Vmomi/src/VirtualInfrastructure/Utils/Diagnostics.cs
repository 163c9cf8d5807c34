namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Debug checks; a failed check is logged with the stack and the program goes on.
   /// </summary>
   public class Diagnostics
   {
      /// <summary>
      /// The checks of code that names no component of its own.
      /// </summary>
      public static readonly Diagnostics Unknown = new Diagnostics(new Logger("assert"));

      private readonly Logger _log;

      public Diagnostics(Logger log)
      {
         _log = log;
      }

      public void Assert(bool condition)
      {
         Assert(condition, null);
      }

      public void Assert(bool condition, string message)
      {
         if (!condition) {
            _log.Trace("Assertion failed: " + message + System.Environment.NewLine +
                       new System.Diagnostics.StackTrace(1, true), Log.TraceType.Error);
         }
      }
   }
}
