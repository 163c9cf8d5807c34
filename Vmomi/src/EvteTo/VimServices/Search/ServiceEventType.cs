/*
 * Event kinds for the search service: session cookie update and connection.
 */
namespace EvteTo.VimServices.Search
{
   public enum ServiceEventType
   {
      SessionCookieUpdated,
      Connected
   }
}
