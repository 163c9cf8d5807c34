/*
 * Read-only view of a connection: user name, locale, URL and web proxy.
 */
using System.Net;

namespace VirtualInfrastructure
{
   public interface ConnectionInfo
   {
      string UserName { get; }
      string Locale { get; }
      System.Uri Url { get; }
      IWebProxy Proxy { get; }
   }
}
