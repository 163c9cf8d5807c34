namespace VpxClientCommon.Localization
{
   /// <summary>
   /// The same localisation as EvteTo.Vim.Client.Common.Localization.I18N, under the name the
   /// search screens use.
   /// </summary>
   public class I18N : EvteTo.Vim.Client.Common.Localization.I18N
   {
   }
}
