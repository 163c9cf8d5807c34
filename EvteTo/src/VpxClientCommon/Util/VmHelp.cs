namespace VpxClientCommon.Util
{
   using EvteTo.Vim.Ui.Framework;

   public class VmHelp
   {
      /// <summary>
      /// Shows the help topic through the client's help service; without one nothing is shown.
      /// </summary>
      public static void ShowHTMLHelp(string helpId)
      {
         HelpService helpService = VpxClient.Common.Globals.HelpServiceManager.Get("");
         if (helpService != null)
         {
            helpService.ShowHelp(helpId);
         }
      }
   }
}
