namespace VpxClientCommon.Util
{
   using System.Text.RegularExpressions;

   public class InventoryCommon
   {
      /// <summary>
      /// The guest operating system's name as reported (for example a VM's guest full name) on
      /// one line: without surrounding blanks and with each run of white space as one space.
      /// </summary>
      public static string PrettyPrintGuestOS(string guestOS)
      {
         return Regex.Replace(guestOS.Trim(), @"\s+", " ");
      }
   }
}
