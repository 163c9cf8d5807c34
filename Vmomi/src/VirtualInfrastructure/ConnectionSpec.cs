/*
 * Settable connection parameters: web proxy, server URL and a cookie.
 */
using System;
using System.Net;

namespace VirtualInfrastructure
{
   public interface ConnectionSpec
   {
      IWebProxy Proxy { get; set; }

      Uri Url { get; set; }

      Cookie Cookie { get; set; }
   }
}
