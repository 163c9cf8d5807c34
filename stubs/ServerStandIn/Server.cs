/*
 * A stand-in for the central management server: its answers. A request is read with the client
 * runtime's own serializer, the operation is computed from the state and the arguments, and the
 * result or fault is written with the same serializer. It answers the service content, the
 * session (login, logout, current session, clone tickets), the property collector (retrieve with
 * traversal specs, filters and their updates), container views, extensions, the current time, and
 * renaming and destroying entities (as tasks done at once). The other parts answer in their own
 * files (Authorization, Tasks, History, Events, Performance), each through a Call and a Property
 * method that Call and Property below ask in turn; anything else is MethodNotFound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using Vmomi;
using Vmomi.Fault;
using PC = Vmomi.Core.PropertyCollector;

namespace ServerStandIn
{
   public partial class Server
   {
      public const string CookieName = "standin_session";

      private readonly ServerState mState;
      private readonly SoapServiceInfo mInfo = new SoapServiceInfo(null);
      private readonly SoapSerializer mSerializer;
      private readonly Dictionary<string, Filter> mFilters = new Dictionary<string, Filter>();
      private readonly Dictionary<string, ManagedObjectArray> mViews = new Dictionary<string, ManagedObjectArray>();
      private readonly string mBaseUrl;
      private readonly HashSet<string> mCancelledWaits = new HashSet<string>();
      private int mCount;

      /// <summary>
      /// A property filter of a session, with what its session was last sent of each object.
      /// </summary>
      private class Filter
      {
         public PC.FilterSpec Spec;
         public string Session;
         public Dictionary<string, Dictionary<string, string>> Sent = new Dictionary<string, Dictionary<string, string>>();
         public HashSet<string> Missing = new HashSet<string>();
      }

      /// <summary>
      /// baseUrl: where the stand-in is reached (https://127.0.0.1:PORT), for the extensions' URLs.
      /// </summary>
      public Server(ServerState state, string baseUrl)
      {
         mState = state;
         mBaseUrl = baseUrl;
         mSerializer = new SoapSerializer(mInfo, Mo);
         lock (mState)
         {
            LoadHistory();
         }
      }

      private ManagedObject Mo(XmlElement inventoryObject)
      {
         return Mo(inventoryObject.LocalName, inventoryObject.GetAttribute("id"));
      }

      private ManagedObject Mo(string type, string id)
      {
         return ManagedObject.ConstructDetachedMO(mInfo.TypeOf(type), type + ":" + id);
      }

      /// <summary>
      /// The response to one request; session is the caller's session key, changed by a login.
      /// </summary>
      public string Answer(string request, ref string session, out bool fault)
      {
         try
         {
            ManagedObject target;
            object[] args;
            XmlElement[] headers;
            MethodName method = mSerializer.ReadRequest(request, out target, out args, out headers);
            if (method == null)
            {
               throw new MethodNotFound("The stand-in has no such operation.");
            }
            object result;
            // One request at a time changes or reads the state; a waiting WaitForUpdates lets
            // the others in.
            lock (mState)
            {
               result = Call(method.ToString(), target, args, ref session);
            }
            fault = false;
            return mSerializer.WriteResponse(method, result);
         }
         catch (Exception e)
         {
            fault = true;
            return mSerializer.WriteFault(e);
         }
      }

      private object Call(string method, ManagedObject target, object[] args, ref string session)
      {
         UserSession user = mState.Session(session);
         switch (method)
         {
            case "Vmomi.ServiceInstance.RetrieveContent":
               return Content();
            case "Vmomi.SessionManager.Login":
               UserSession login = mState.Login((string)args[0], (string)args[1], (string)args[2]);
               if (login == null)
               {
                  throw new InvalidLogin("Cannot complete login due to an incorrect user name or password.");
               }
               session = login.Key;
               return login;
            case "Vmomi.SessionManager.CloneSession":
               UserSession clone = mState.CloneSession((string)args[0]);
               if (clone == null)
               {
                  throw new InvalidLogin("The clone ticket is not valid.");
               }
               session = clone.Key;
               return clone;
            case "Vmomi.Core.PropertyCollector.RetrieveContents":
               return Retrieve((PC.FilterSpecArray)args[0], user);
            // The retrieve options in args[1] are ignored, so every object comes in this one
            // result and no token is set; the real RetrievePropertiesEx may cut the result at
            // maxObjects and hand back a token for ContinueRetrievePropertiesEx.
            case "Vmomi.Core.PropertyCollector.RetrievePropertiesEx":
               PC.RetrieveResult result = new PC.RetrieveResult();
               result.Objects = Retrieve((PC.FilterSpecArray)args[0], user);
               return result;
         }
         if (user == null)
         {
            throw new NotAuthenticated("The session is not authenticated.");
         }
         switch (method)
         {
            case "Vmomi.ServiceInstance.CurrentTime":
               return DateTime.UtcNow;
            case "Vmomi.Core.PropertyCollector.CreateFilter":
               lock (mState)
               {
                  string id = "session[" + user.Key + "]" + (++mCount);
                  mFilters[id] = new Filter { Spec = (PC.FilterSpec)args[0], Session = user.Key };
                  Monitor.PulseAll(mState);
                  return Mo("PropertyFilter", id);
               }
            case "Vmomi.Core.PropertyCollector+Filter.Destroy":
               lock (mState)
               {
                  mFilters.Remove(target.Id);
               }
               return null;
            case "Vmomi.Core.PropertyCollector.WaitForUpdates":
               return Wait(user, null);
            // The version in args[0] and the options' maxObjectUpdates are ignored, and what is
            // new is worked out from what each filter last sent; the real collector answers
            // relative to the version the client passes and may truncate an update set.
            case "Vmomi.Core.PropertyCollector.WaitForUpdatesEx":
               PC.WaitOptions options = (PC.WaitOptions)args[1];
               return Wait(user, options == null ? null : options.MaxWaitSeconds);
            case "Vmomi.Core.PropertyCollector.CancelWaitForUpdates":
               lock (mState)
               {
                  mCancelledWaits.Add(user.Key);
                  Monitor.PulseAll(mState);
               }
               return null;
            case "Vmomi.ExtensionManager.FindExtension":
               return Extensions().FirstOrDefault(x => x.Key == (string)args[0]);
            case "Vmomi.View.ViewManager.CreateContainerView":
               TypeArray types = (TypeArray)args[1];
               List<ManagedObject> found = new List<ManagedObject>();
               XmlElement container = Entity((ManagedObject)args[0]);
               foreach (XmlElement e in container.SelectNodes((bool)args[2] ? "descendant::*" : "*"))
               {
                  ManagedObject mo = Mo(e);
                  if (types == null || types.Count == 0 || types.Cast<Type>().Any(t => t.IsInstanceOfType(mo)))
                  {
                     found.Add(mo);
                  }
               }
               string view = "session[" + user.Key + "]" + (++mCount);
               // The view keeps the objects found now and later only loses destroyed ones; a real
               // container view also takes in objects added to the container afterwards.
               mViews[view] = new ManagedObjectArray(found.ToArray());
               return Mo("ContainerView", view);
            case "Vmomi.View.View.Destroy":
               mViews.Remove(target.Id);
               return null;
            case "Vmomi.ManagedEntity.Rename":
               lock (mState)
               {
                  // The new name is set without checks; the real Rename_Task fails with
                  // DuplicateName when another entity in the same folder already has that name.
                  Entity(target).SetAttribute("name", (string)args[0]);
                  return Done(target, "Rename", user);
               }
            case "Vmomi.ManagedEntity.Destroy":
               lock (mState)
               {
                  XmlElement e = Entity(target);
                  Task task = Done(target, "Destroy", user);
                  e.ParentNode.RemoveChild(e);
                  HashSet<string> ids = new HashSet<string>();
                  foreach (XmlElement gone in e.SelectNodes("descendant-or-self::*"))
                  {
                     mState.Objects.Remove(gone.LocalName + ":" + gone.GetAttribute("id"));
                     mState.ById.Remove(gone.GetAttribute("id"));
                     ids.Add(gone.GetAttribute("id"));
                  }
                  // The objects and views that listed what is gone list it no more.
                  foreach (XmlAttribute a in mState.Objects.Values.SelectMany(o => o.Attributes.Cast<XmlAttribute>()).ToList())
                  {
                     string[] listed = a.Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                     if (listed.Any(ids.Contains) && References(new PropertyPath(mInfo.TypeOf(a.OwnerElement.LocalName), a.Name).PropertyType))
                     {
                        a.Value = string.Join(" ", listed.Where(id => !ids.Contains(id)));
                     }
                  }
                  foreach (string id in mViews.Keys.ToList())
                  {
                     mViews[id] = new ManagedObjectArray(mViews[id].Cast<ManagedObject>().Where(mo => !ids.Contains(mo.Id)).ToArray());
                  }
                  return task;
               }
            case "Vmomi.SessionManager.AcquireCloneTicket":
               return mState.CloneTicket(user);
            case "Vmomi.SessionManager.Logout":
               lock (mState.Sessions)
               {
                  mState.Sessions.Remove(user.Key);
               }
               return null;
         }
         // The other parts of the stand-in, each in its own file.
         object answer;
         if (AuthorizationCall(method, target, args, user, out answer) || TaskCall(method, target, args, user, out answer)
            || HistoryCall(method, target, args, user, out answer) || EventCall(method, target, args, user, out answer)
            || PerformanceCall(method, args, out answer))
         {
            return answer;
         }
         throw new MethodNotFound("The stand-in does not answer " + method + ".");
      }

      private ServiceInstanceContent Content()
      {
         ServiceInstanceContent content = new ServiceInstanceContent();
         content.About = mState.About;
         content.RootFolder = (Folder)Mo(mState.RootFolder);
         content.PropertyCollector = (PC)Mo("PropertyCollector", "propertyCollector");
         content.SessionManager = (SessionManager)Mo("SessionManager", "SessionManager");
         content.ExtensionManager = (ExtensionManager)Mo("ExtensionManager", "ExtensionManager");
         content.ViewManager = (Vmomi.View.ViewManager)Mo("ViewManager", "ViewManager");
         content.AuthorizationManager = (AuthorizationManager)Mo("AuthorizationManager", "AuthorizationManager");
         content.TaskManager = (TaskManager)Mo("TaskManager", "TaskManager");
         content.EventManager = (Vmomi.Event.EventManager)Mo("EventManager", "EventManager");
         content.ScheduledTaskManager = (Vmomi.Scheduler.ScheduledTaskManager)Mo("ScheduledTaskManager", "ScheduledTaskManager");
         content.PerfManager = (PerformanceManager)Mo("PerformanceManager", "PerfMgr");
         // Only these managers are set; the others that the real service content carries, such as
         // the setting manager or the user directory, stay null here.
         return content;
      }

      /// <summary>
      /// RetrieveProperties: the asked properties of the specs' objects and of the objects their
      /// traversal specs reach (a selection spec names a traversal spec of the same filter).
      /// </summary>
      private PC.ObjectContentArray Retrieve(PC.FilterSpecArray specs, UserSession user)
      {
         List<PC.ObjectContent> found = new List<PC.ObjectContent>();
         foreach (PC.FilterSpec spec in specs)
         {
            Dictionary<string, PC.TraversalSpec> named = new Dictionary<string, PC.TraversalSpec>();
            foreach (PC.ObjectSpec os in spec.ObjectSet)
            {
               Name(os.SelectSet, named);
            }
            HashSet<string> seen = new HashSet<string>();
            foreach (PC.ObjectSpec os in spec.ObjectSet)
            {
               Visit(os.Obj, os.Skip == true, os.SelectSet, spec, named, seen, found, user);
            }
         }
         return found.ToArray();
      }

      private static void Name(PC.SelectionSpecArray selectSet, Dictionary<string, PC.TraversalSpec> named)
      {
         foreach (PC.SelectionSpec sel in selectSet ?? new PC.SelectionSpecArray())
         {
            PC.TraversalSpec ts = sel as PC.TraversalSpec;
            if (ts != null && !named.ContainsValue(ts))
            {
               if (!string.IsNullOrEmpty(ts.Name))
               {
                  named[ts.Name] = ts;
               }
               Name(ts.SelectSet, named);
            }
         }
      }

      private void Visit(ManagedObject obj, bool skip, PC.SelectionSpecArray selectSet, PC.FilterSpec spec,
         Dictionary<string, PC.TraversalSpec> named, HashSet<string> seen, List<PC.ObjectContent> found, UserSession user)
      {
         if (!skip && seen.Add(obj.WsdlTypeName + ":" + obj.Id))
         {
            List<DynamicProperty> props = new List<DynamicProperty>();
            foreach (PC.PropertySpec ps in spec.PropSet)
            {
               // The spec's all flag is not read, so only the paths in pathSet are returned; the
               // real collector returns every property of the object when all is true.
               if (!ps.Type.IsInstanceOfType(obj) || ps.PathSet == null)
               {
                  continue;
               }
               foreach (PropertyPath path in ps.PathSet)
               {
                  DynamicProperty p = new DynamicProperty();
                  p.Name = path;
                  p.Val = Property(obj, path.ToPathString(), user);
                  props.Add(p);
               }
            }
            PC.ObjectContent content = new PC.ObjectContent();
            content.Obj = obj;
            content.PropSet = props.ToArray();
            found.Add(content);
         }
         foreach (PC.SelectionSpec sel in selectSet ?? new PC.SelectionSpecArray())
         {
            PC.TraversalSpec ts = sel as PC.TraversalSpec;
            if (ts == null && !named.TryGetValue(sel.Name ?? "", out ts) || !ts.Type.IsInstanceOfType(obj))
            {
               continue;
            }
            object next = Property(obj, ts.Path.ToPathString(), user);
            foreach (object o in (System.Collections.IEnumerable)(next as ArrayObject) ?? new[] { next })
            {
               if (o is ManagedObject)
               {
                  Visit((ManagedObject)o, ts.Skip == true, ts.SelectSet, spec, named, seen, found, user);
               }
            }
         }
      }

      private object Property(ManagedObject obj, string path, UserSession user)
      {
         switch (obj.WsdlTypeName + ":" + obj.Id + "/" + path)
         {
            case "ServiceInstance:ServiceInstance/content":
               return Content();
            case "SessionManager:SessionManager/currentSession":
               return user;
         }
         object answer;
         if (AuthorizationProperty(obj, path, user, out answer) || TaskProperty(obj, path, out answer)
            || HistoryProperty(obj, path, out answer) || EventProperty(obj, path, out answer)
            || PerformanceProperty(obj, path, out answer))
         {
            return answer;
         }
         ManagedObjectArray view;
         if (obj.WsdlTypeName == "ContainerView" && path == "view" && mViews.TryGetValue(obj.Id, out view))
         {
            return view;
         }
         if (obj.WsdlTypeName == "ExtensionManager" && path == "extensionList")
         {
            return new ExtensionArray(Extensions().ToArray());
         }
         XmlElement e;
         if (mState.Objects.TryGetValue(obj.WsdlTypeName + ":" + obj.Id, out e))
         {
            return Inventory(e, path);
         }
         throw NotFound(obj, "The stand-in has no " + path + " of " + obj.WsdlTypeName + ":" + obj.Id + ".");
      }

      /// <summary>
      /// An inventory object's property, of the type the client declares for it: its parent, its
      /// children (childEntity), the children whose role is the property (a datacenter's
      /// hostFolder, a cluster's hosts), or the attribute of that name (for references, the ids).
      /// </summary>
      private object Inventory(XmlElement e, string path)
      {
         Type type = new PropertyPath(mInfo.TypeOf(e.LocalName), path).PropertyType ?? typeof(string);
         List<ManagedObject> children = new List<ManagedObject>();
         List<ManagedObject> role = new List<ManagedObject>();
         foreach (XmlElement child in e.ChildNodes.OfType<XmlElement>())
         {
            (child.GetAttribute("role") == path ? role : children).Add(Mo(child));
         }
         if (path == "parent")
         {
            return e.ParentNode.LocalName == "inventory" ? null : Mo((XmlElement)e.ParentNode);
         }
         if (path == "childEntity")
         {
            role = children;
         }
         else if (e.HasAttribute(path) && References(type))
         {
            foreach (string id in e.GetAttribute(path).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
               role.Add(Mo(mState.ById[id]));
            }
         }
         else if (e.HasAttribute(path))
         {
            return mSerializer.FromText(e.GetAttribute(path), Nullable.GetUnderlyingType(type) ?? type);
         }
         else if (typeof(DynamicData).IsAssignableFrom(type))
         {
            // A data object is made of the attributes under its path ("config.uuid"), when it has any.
            object data = null;
            foreach (string name in e.Attributes.Cast<XmlAttribute>().Select(a => a.Name).Where(n => n.StartsWith(path + ".")))
            {
               string field = name.Substring(path.Length + 1).Split('.')[0];
               data = data ?? Activator.CreateInstance(type);
               type.GetProperties().First(p => p.GetCustomAttributes(typeof(FilteredAsAttribute), true)
                  .Cast<FilteredAsAttribute>().Any(f => f.Name == field)).SetValue(data, Inventory(e, path + "." + field));
            }
            return data;
         }
         // A path with no attribute, child role or data fields here gives null, or an empty array
         // for an array type; the real property collector answers a property its type lacks with
         // an InvalidProperty fault.
         if (!typeof(ArrayObject).IsAssignableFrom(type))
         {
            return role.Count > 0 ? role[0] : null;
         }
         return SoapSerializer.ToType(new ManagedObjectArray(role.ToArray()), type);
      }

      /// <summary>
      /// A property of the type holds references: its attribute lists the objects' ids.
      /// </summary>
      private static bool References(Type type)
      {
         return typeof(ManagedObject).IsAssignableFrom(typeof(ArrayObject).IsAssignableFrom(type) ? ArrayObject.GetElementType(type) : type);
      }

      /// <summary>
      /// The extensions of the data file; a server URL that is a path is one of the stand-in's.
      /// </summary>
      private IEnumerable<Extension> Extensions()
      {
         foreach (XmlElement e in mState.Extensions)
         {
            Extension x = new Extension();
            x.Key = e.GetAttribute("key");
            x.Version = e.GetAttribute("version");
            x.Company = e.GetAttribute("company");
            x.Description = new Description();
            x.Description.Label = x.Description.Summary = e.GetAttribute("label");
            List<Extension.ServerInfo> servers = new List<Extension.ServerInfo>();
            foreach (XmlElement server in e.SelectNodes("server"))
            {
               Extension.ServerInfo info = new Extension.ServerInfo();
               string url = server.GetAttribute("url");
               info.Url = url.StartsWith("/") ? mBaseUrl + url : url;
               info.Type = server.GetAttribute("type");
               info.Company = x.Company;
               info.Description = x.Description;
               servers.Add(info);
            }
            x.Server = servers.ToArray();
            yield return x;
         }
      }

      private XmlElement Entity(ManagedObject obj)
      {
         XmlElement e;
         if (!mState.Objects.TryGetValue(obj.WsdlTypeName + ":" + obj.Id, out e))
         {
            throw NotFound(obj, "The stand-in has no " + obj.WsdlTypeName + ":" + obj.Id + ".");
         }
         return e;
      }

      /// <summary>
      /// WaitForUpdates(Ex): what changed, for the session's filters, since it was last sent
      /// (everything the first time); waits for a change up to maxWait seconds (null: no limit,
      /// then null is the answer) or until the session cancels the wait.
      /// </summary>
      private PC.UpdateSet Wait(UserSession user, int? maxWait)
      {
         DateTime until = DateTime.UtcNow.AddSeconds(maxWait ?? int.MaxValue / 2);
         lock (mState)
         {
            while (true)
            {
               List<PC.FilterUpdate> updates = new List<PC.FilterUpdate>();
               foreach (KeyValuePair<string, Filter> f in mFilters)
               {
                  if (f.Value.Session == user.Key)
                  {
                     PC.FilterUpdate update = Changes(f.Key, f.Value, user);
                     if (update != null) updates.Add(update);
                  }
               }
               if (updates.Count > 0)
               {
                  PC.UpdateSet set = new PC.UpdateSet();
                  set.Version = (++mCount).ToString();
                  set.FilterSet = updates.ToArray();
                  return set;
               }
               if (mCancelledWaits.Remove(user.Key))
               {
                  throw new RequestCanceled("The wait was cancelled.");
               }
               TimeSpan left = until - DateTime.UtcNow;
               if (left <= TimeSpan.Zero)
               {
                  return null;
               }
               Monitor.Wait(mState, left < TimeSpan.FromSeconds(60) ? left : TimeSpan.FromSeconds(60));
            }
         }
      }

      private PC.FilterUpdate Changes(string id, Filter filter, UserSession user)
      {
         List<PC.ObjectUpdate> objects = new List<PC.ObjectUpdate>();
         List<PC.MissingObject> missing = new List<PC.MissingObject>();
         HashSet<string> present = new HashSet<string>();
         PC.ObjectContentArray contents;
         try
         {
            contents = Retrieve(new[] { filter.Spec }, user);
         }
         catch (ManagedObjectNotFound)
         {
            // Each object spec alone: an object that is gone is reported missing, once.
            List<PC.ObjectContent> found = new List<PC.ObjectContent>();
            foreach (PC.ObjectSpec os in filter.Spec.ObjectSet)
            {
               PC.FilterSpec one = new PC.FilterSpec();
               one.PropSet = filter.Spec.PropSet;
               one.ObjectSet = new[] { os };
               try
               {
                  found.AddRange(Retrieve(new[] { one }, user).Cast<PC.ObjectContent>());
               }
               catch (ManagedObjectNotFound e)
               {
                  if (filter.Missing.Add(os.Obj.WsdlTypeName + ":" + os.Obj.Id))
                  {
                     PC.MissingObject gone = new PC.MissingObject();
                     gone.Obj = os.Obj;
                     gone.Fault = e;
                     missing.Add(gone);
                  }
               }
            }
            contents = found.ToArray();
         }
         foreach (PC.ObjectContent content in contents)
         {
            string key = content.Obj.WsdlTypeName + ":" + content.Obj.Id;
            present.Add(key);
            Dictionary<string, string> sent;
            bool known = filter.Sent.TryGetValue(key, out sent);
            Dictionary<string, string> now = new Dictionary<string, string>();
            List<PC.Change> changes = new List<PC.Change>();
            foreach (DynamicProperty p in content.PropSet)
            {
               string path = p.Name.ToPathString();
               now[path] = Text(p.Val);
               string before;
               if (!known || !sent.TryGetValue(path, out before) || before != now[path])
               {
                  PC.Change change = new PC.Change();
                  change.Name = p.Name;
                  change.Op_ = PC.Change.Op.Assign;
                  change.Val = p.Val;
                  changes.Add(change);
               }
            }
            filter.Sent[key] = now;
            if (!known || changes.Count > 0)
            {
               objects.Add(Update(content.Obj, known ? PC.ObjectUpdate.Kind.Modify : PC.ObjectUpdate.Kind.Enter, changes));
            }
         }
         foreach (string key in new List<string>(filter.Sent.Keys))
         {
            if (!present.Contains(key))
            {
               filter.Sent.Remove(key);
               objects.Add(Update(Mo(key.Substring(0, key.IndexOf(':')), key.Substring(key.IndexOf(':') + 1)), PC.ObjectUpdate.Kind.Leave, null));
            }
         }
         if (objects.Count == 0 && missing.Count == 0)
         {
            return null;
         }
         PC.FilterUpdate update = new PC.FilterUpdate();
         update.Filter = (PC.Filter)Mo("PropertyFilter", id);
         update.ObjectSet = objects.ToArray();
         update.MissingSet = missing.ToArray();
         return update;
      }

      private static PC.ObjectUpdate Update(ManagedObject obj, PC.ObjectUpdate.Kind kind, List<PC.Change> changes)
      {
         PC.ObjectUpdate update = new PC.ObjectUpdate();
         update.Obj = obj;
         update.Kind_ = kind;
         if (changes != null)
         {
            update.ChangeSet = changes.ToArray();
         }
         return update;
      }

      /// <summary>
      /// A value as text, to tell whether it changed: as the serializer writes it.
      /// </summary>
      private string Text(object v)
      {
         StringBuilder text = new StringBuilder();
         using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment }))
         {
            mSerializer.WriteValue(w, "val", v, typeof(object));
         }
         return text.ToString();
      }

      private static ManagedObjectNotFound NotFound(ManagedObject obj, string message)
      {
         ManagedObjectNotFound fault = new ManagedObjectNotFound(message);
         fault.Obj = obj;
         return fault;
      }
   }
}
