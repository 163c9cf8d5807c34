/*
 * A stand-in for the central management server: its state. It starts from the data file (the
 * server's about data, the users who may log in, the extensions, the inventory tree; the other
 * parts, such as roles, tasks and events, are read by the answers of their own files) and keeps
 * the open sessions and the clone tickets handed out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using VirtualInfrastructure;
using Vmomi;

namespace ServerStandIn
{
   public class ServerState
   {
      public readonly AboutInfo About = new AboutInfo();
      public readonly Dictionary<string, XmlElement> Users = new Dictionary<string, XmlElement>();
      public readonly Dictionary<string, UserSession> Sessions = new Dictionary<string, UserSession>();
      public readonly Dictionary<string, string> CloneTickets = new Dictionary<string, string>();
      /// <summary>
      /// The inventory's objects by "Type:id"; an element's name is the object's wire type.
      /// </summary>
      public readonly Dictionary<string, XmlElement> Objects = new Dictionary<string, XmlElement>();
      public readonly Dictionary<string, XmlElement> ById = new Dictionary<string, XmlElement>();
      public XmlElement RootFolder;
      public readonly List<XmlElement> Extensions = new List<XmlElement>();
      /// <summary>
      /// The data file's top element, whose parts (roles, permissions, tasks...) the answers read.
      /// </summary>
      public XmlElement Data;

      public static ServerState Load(string path)
      {
         XmlDocument doc = new XmlDocument();
         doc.Load(path);
         ServerState state = new ServerState();
         state.Data = doc.DocumentElement;
         foreach (XmlElement e in doc.DocumentElement.SelectNodes("about"))
         {
            SetFields(state.About, e);
         }
         foreach (XmlElement e in doc.DocumentElement.SelectNodes("user"))
         {
            state.Users[e.GetAttribute("name")] = e;
         }
         state.Extensions.AddRange(doc.DocumentElement.SelectNodes("extension").OfType<XmlElement>());
         state.RootFolder = (XmlElement)doc.DocumentElement.SelectSingleNode("inventory/*");
         foreach (XmlElement e in doc.DocumentElement.SelectNodes("inventory//*"))
         {
            state.Objects[e.LocalName + ":" + e.GetAttribute("id")] = e;
            state.ById[e.GetAttribute("id")] = e;
         }
         return state;
      }

      /// <summary>
      /// Sets each text field of o that an attribute names by its wire name.
      /// </summary>
      private static void SetFields(object o, XmlElement e)
      {
         foreach (PropertyInfo p in o.GetType().GetProperties())
         {
            FilteredAsAttribute name = (FilteredAsAttribute)Attribute.GetCustomAttribute(p, typeof(FilteredAsAttribute));
            if (name != null && p.PropertyType == typeof(string) && e.HasAttribute(name.Name))
            {
               p.SetValue(o, e.GetAttribute(name.Name), null);
            }
         }
      }

      /// <summary>
      /// A new session for a user whose password matches, else null.
      /// </summary>
      public UserSession Login(string userName, string password, string locale)
      {
         XmlElement user;
         if (userName == null || !Users.TryGetValue(userName, out user) || user.GetAttribute("password") != password)
         {
            return null;
         }
         return NewSession(user, locale);
      }

      /// <summary>
      /// A ticket that logs its user in once more, to another session.
      /// </summary>
      public string CloneTicket(UserSession session)
      {
         string ticket = "cst-" + Guid.NewGuid();
         lock (CloneTickets)
         {
            CloneTickets[ticket] = session.UserName;
         }
         return ticket;
      }

      /// <summary>
      /// A new session for the user of an unused ticket, else null; a ticket serves once.
      /// </summary>
      public UserSession CloneSession(string ticket)
      {
         string userName;
         lock (CloneTickets)
         {
            if (ticket == null || !CloneTickets.TryGetValue(ticket, out userName))
            {
               return null;
            }
            CloneTickets.Remove(ticket);
         }
         return NewSession(Users[userName], null);
      }

      private UserSession NewSession(XmlElement user, string locale)
      {
         UserSession session = new UserSession();
         string userName = user.GetAttribute("name");
         session.Key = Guid.NewGuid().ToString();
         session.UserName = userName;
         session.FullName = user.GetAttribute("fullName");
         session.LoginTime = session.LastActiveTime = DateTime.UtcNow;
         session.Locale = session.MessageLocale = locale ?? "en";
         lock (Sessions)
         {
            Sessions[session.Key] = session;
         }
         return session;
      }

      public UserSession Session(string key)
      {
         UserSession session;
         lock (Sessions)
         {
            return key != null && Sessions.TryGetValue(key, out session) ? session : null;
         }
      }
   }
}
