/*
 * The client of the server's query service. Each exchange is one HTTP(S) POST of an XML element to
 * the service's URL, answered with an XML element; the session is a cookie that the login sets:
 *   <login ticket="..."/>  logs in with a clone ticket of the management-server session; <session/>
 *   <ping/>                keeps the session open; <pong/>
 *   <query max="N">constraint</query>  answers <resultSet><totalResults>T</totalResults>
 *                          <item id="vm-20" type="VirtualMachine" sourceId="SERVER-UUID"/>...</resultSet>
 * A constraint is <text type="T">words</text>, <property type="T" path="P" op="OP">value</property>,
 * <and>/<or> of constraints, or <relation type="T" path="P">constraint</relation> (some object that
 * P of a T refers to meets the constraint); T is a wire type name and OP a ComparisonOperator name.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Xml;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using EvteTo.VimServices.Search;

namespace EvteTo.VimServices.Query {
   public class QueryService {
      private readonly SearchService _owner;
      private readonly RemoteCertificateValidationCallback _validate;
      private readonly CookieContainer _cookies = new CookieContainer();
      private readonly QueryDiagnostics _diagnostics = new QueryDiagnostics();
      private Uri _url;

      /// <summary>
      /// owner: the search service named as the sender of the events; validate: decides on the
      /// server's certificate.
      /// </summary>
      public QueryService(SearchService owner, Uri url, RemoteCertificateValidationCallback validate) {
         _owner = owner;
         _url = url;
         _validate = validate;
      }

      public event NotifyHandler<ServiceEventArgs> EventListeners;

      public QueryDiagnostics Diagnostics {
         get { return _diagnostics; }
      }

      public Uri Url {
         get { return _url; }
      }

      public Cookie SessionCookie {
         get {
            CookieCollection cookies = _cookies.GetCookies(_url);
            return cookies.Count > 0 ? cookies[0] : null;
         }
      }

      /// <summary>
      /// Opens a session with a clone ticket; raises SessionCookieUpdated, then Connected.
      /// </summary>
      public void Login(string ticket) {
         XmlElement login = NewElement("login");
         login.SetAttribute("ticket", ticket);
         Exchange(login);
         Notify(ServiceEventType.SessionCookieUpdated);
         Notify(ServiceEventType.Connected);
      }

      /// <summary>
      /// Keeps the session open; an answered ping raises Connected again.
      /// </summary>
      public void PingServer() {
         Exchange(NewElement("ping"));
         Notify(ServiceEventType.Connected);
      }

      /// <summary>
      /// Sends a query element and gives its matches.
      /// </summary>
      public ResultSet Query(XmlElement query) {
         return new ResultSetImpl(Exchange(query));
      }

      private static XmlElement NewElement(string name) {
         return new XmlDocument().CreateElement(name);
      }

      private void Notify(ServiceEventType type) {
         NotifyHandler<ServiceEventArgs> listeners = EventListeners;
         if (listeners != null) {
            listeners(new ServiceEventArgs { Sender = _owner, EventType = type });
         }
      }

      private XmlElement Exchange(XmlElement request) {
         WebRequestResult result = Send(request.OuterXml);
         using (HttpWebResponse response = result.Response) {
            if (result.Error != null) {
               throw result.Error;
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(response.GetResponseStream());
            return doc.DocumentElement;
         }
      }

      /// <summary>
      /// One POST; a redirect that the request followed moves the service's URL.
      /// </summary>
      internal WebRequestResult Send(string body) {
         WebRequestResult result = new WebRequestResult();
         try {
            result.Request = (HttpWebRequest)WebRequest.Create(_url);
            result.Request.Method = "POST";
            result.Request.ContentType = "text/xml; charset=utf-8";
            result.Request.CookieContainer = _cookies;
            result.Request.ServerCertificateValidationCallback = _validate;
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            using (Stream s = result.Request.GetRequestStream()) {
               s.Write(bytes, 0, bytes.Length);
            }
            result.Response = (HttpWebResponse)result.Request.GetResponse();
            if (result.Response.ResponseUri != _url) {
               result.RedirectedUrl = result.Response.ResponseUri.ToString();
               _url = result.Response.ResponseUri;
            }
         }
         catch (WebException e) {
            result.Error = e;
            result.Response = e.Response as HttpWebResponse;
         }
         return result;
      }

      /// <summary>
      /// The query service's log.
      /// </summary>
      public class QueryDiagnostics {
         private readonly Logger _log = new Logger("query");

         public Logger Log {
            get { return _log; }
         }
      }
   }
}
