namespace VpxClientCommon
{
   using System.Diagnostics;

   /// <summary>
   /// The client's debug checks: in debug builds a failed assertion is reported as
   /// Debug.Assert reports it; release builds drop the calls, and the code goes on.
   /// </summary>
   public class VpxDebug
   {
      [Conditional("DEBUG")]
      public static void Assert(bool condition)
      {
         Debug.Assert(condition);
      }

      [Conditional("DEBUG")]
      public static void Assert(bool condition, string message)
      {
         Debug.Assert(condition, message);
      }
   }
}
