/*
 * Lists the three login methods a search client can choose from.
 */
namespace EvteTo.VimServices.Search
{
   public enum LoginMethod
   {
      Ticketing,
      SspiKerberos,
      SspiNegotiate
   }
}
