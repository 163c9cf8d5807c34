/*
 * String helpers of the control library.
 */
namespace EvteTo.CustomControls.Util
{
   public static class StringA
   {
      /// <summary>
      /// Replaces each line break ("\r\n", "\r" or "\n") in text with replacement.
      /// </summary>
      public static string ReplaceCRLF(string text, string replacement)
      {
         if (text == null)
         {
            return null;
         }
         return text.Replace("\r\n", replacement).Replace("\r", replacement).Replace("\n", replacement);
      }
   }
}
