/*
 * A stand-in for the central management server: its query service, at /query (the wire form is
 * described in EvteTo.VimServices.Query's QueryService). A clone ticket of a session logs in to a session of its own;
 * a query is evaluated over the inventory (words in the name, property comparisons, AND/OR, and
 * relations through reference properties) and answered with the matched objects in tree order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using Vmomi;

namespace ServerStandIn
{
   public partial class Server
   {
      /// <summary>
      /// Answers a request to /query; false for any other path.
      /// </summary>
      public bool ServeQuery(HttpListenerContext context)
      {
         if (context.Request.Url.AbsolutePath != "/query")
         {
            return false;
         }
         HttpListenerResponse response = context.Response;
         XmlDocument request = new XmlDocument();
         request.XmlResolver = null;
         request.Load(context.Request.InputStream);
         Cookie cookie = context.Request.Cookies[CookieName];
         UserSession user = mState.Session(cookie == null ? null : cookie.Value);
         XmlDocument answer = new XmlDocument();
         XmlElement root = request.DocumentElement;
         if (root.LocalName == "login")
         {
            user = mState.CloneSession(root.GetAttribute("ticket"));
            if (user != null)
            {
               response.AppendHeader("Set-Cookie", CookieName + "=" + user.Key + "; Path=/query");
               answer.AppendChild(answer.CreateElement("session"));
            }
         }
         else if (user != null && root.LocalName == "ping")
         {
            answer.AppendChild(answer.CreateElement("pong"));
         }
         else if (user != null && root.LocalName == "query")
         {
            answer.AppendChild(Query(answer, root));
         }
         if (answer.DocumentElement == null)
         {
            response.StatusCode = user == null ? 401 : 400;
            response.Close();
            return true;
         }
         byte[] body = Encoding.UTF8.GetBytes(answer.OuterXml);
         response.ContentType = "text/xml; charset=utf-8";
         response.ContentLength64 = body.Length;
         response.OutputStream.Write(body, 0, body.Length);
         response.Close();
         return true;
      }

      private XmlElement Query(XmlDocument answer, XmlElement query)
      {
         XmlElement constraint = query.ChildNodes.OfType<XmlElement>().FirstOrDefault();
         List<XmlElement> found;
         lock (mState)
         {
            found = mState.RootFolder.SelectNodes("descendant-or-self::*").OfType<XmlElement>()
               .Where(e => constraint != null && Meets(e, constraint)).ToList();
         }
         int max = query.HasAttribute("max") ? int.Parse(query.GetAttribute("max"), CultureInfo.InvariantCulture) : found.Count;
         XmlElement set = answer.CreateElement("resultSet");
         set.AppendChild(answer.CreateElement("totalResults")).InnerText = found.Count.ToString(CultureInfo.InvariantCulture);
         foreach (XmlElement e in found.Take(max))
         {
            XmlElement item = (XmlElement)set.AppendChild(answer.CreateElement("item"));
            item.SetAttribute("id", e.GetAttribute("id"));
            item.SetAttribute("type", e.LocalName);
            item.SetAttribute("sourceId", mState.About.InstanceUuid);
         }
         return set;
      }

      private bool Meets(XmlElement e, XmlElement c)
      {
         List<XmlElement> nested = c.ChildNodes.OfType<XmlElement>().ToList();
         switch (c.LocalName)
         {
            case "and":
               return nested.All(n => Meets(e, n));
            case "or":
               return nested.Any(n => Meets(e, n));
         }
         if (!mInfo.TypeOf(c.GetAttribute("type")).IsAssignableFrom(mInfo.TypeOf(e.LocalName)))
         {
            return false;
         }
         string name = e.GetAttribute("name");
         switch (c.LocalName)
         {
            case "text":
               return c.InnerText.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                  .All(word => name.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0);
            case "object":
               return e.GetAttribute("id") == c.GetAttribute("id");
            case "property":
               return e.HasAttribute(c.GetAttribute("path")) && Compare(e.GetAttribute(c.GetAttribute("path")), c.GetAttribute("op"), c.InnerText);
            case "relation":
               return e.GetAttribute(c.GetAttribute("path")).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                  .Any(id => mState.ById.ContainsKey(id) && Meets(mState.ById[id], nested[0]));
         }
         return false;
      }

      /// <summary>
      /// A property's value against the constraint's, by a ComparisonOperator's name: text compares
      /// without case, Greater and Smaller compare numbers.
      /// </summary>
      private static bool Compare(string value, string op, string to)
      {
         StringComparison nocase = StringComparison.OrdinalIgnoreCase;
         decimal a, b;
         bool numbers = decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out a)
                        & decimal.TryParse(to, NumberStyles.Any, CultureInfo.InvariantCulture, out b);
         switch (op)
         {
            case "Equals": return string.Equals(value, to, nocase);
            case "NotEquals": return !string.Equals(value, to, nocase);
            case "Contains": return value.IndexOf(to, nocase) >= 0;
            case "StartsWith": return value.StartsWith(to, nocase);
            case "EndsWith": return value.EndsWith(to, nocase);
            case "Greater": return numbers && a > b;
            case "Smaller": return numbers && a < b;
         }
         return false;
      }
   }
}
