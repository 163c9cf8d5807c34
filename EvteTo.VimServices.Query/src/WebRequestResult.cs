/*
 * Holds one web request's outcome: redirect URL, request, response and error.
 */
using System;
using System.Net;

namespace EvteTo.VimServices.Query {
   internal class WebRequestResult  {
      public string RedirectedUrl;
      public HttpWebRequest Request;
      public HttpWebResponse Response;
      public Exception Error;
   }
}
