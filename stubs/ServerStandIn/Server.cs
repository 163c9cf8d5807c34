/*
 * A stand-in for the central management server: its answers. A request is read with the client
 * runtime's own serializer, the operation is computed from the state and the arguments, and the
 * result or fault is written with the same serializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using Vmomi;
using Vmomi.Fault;
using PC = Vmomi.Core.PropertyCollector;

namespace ServerStandIn
{
   public class Server
   {
      public const string CookieName = "standin_session";

      private readonly ServerState mState;
      private readonly SoapServiceInfo mInfo = new SoapServiceInfo(null);
      private readonly SoapSerializer mSerializer;

      public Server(ServerState state)
      {
         mState = state;
         mSerializer = new SoapSerializer(mInfo, Mo);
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
            object result = Call(method.ToString(), target, args, ref session);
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
            case "Vmomi.SessionManager.AcquireCloneTicket":
               return mState.CloneTicket(user);
            case "Vmomi.SessionManager.Logout":
               lock (mState.Sessions)
               {
                  mState.Sessions.Remove(user.Key);
               }
               return null;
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
         XmlElement e;
         if (mState.Objects.TryGetValue(obj.WsdlTypeName + ":" + obj.Id, out e))
         {
            return Inventory(e, path);
         }
         throw NotFound(obj, "The stand-in has no " + path + " of " + obj.WsdlTypeName + ":" + obj.Id + ".");
      }

      /// <summary>
      /// An inventory object's property: its parent, its children (childEntity), the child that
      /// has the property's name as its role (a datacenter's hostFolder), or its attribute.
      /// </summary>
      private object Inventory(XmlElement e, string path)
      {
         List<ManagedObject> children = new List<ManagedObject>();
         foreach (XmlElement child in e.ChildNodes.OfType<XmlElement>())
         {
            if (child.GetAttribute("role") == path)
            {
               return Mo(child);
            }
            children.Add(Mo(child));
         }
         switch (path)
         {
            case "parent":
               return e.ParentNode.LocalName == "inventory" ? null : Mo((XmlElement)e.ParentNode);
            case "childEntity":
               return new ManagedObjectArray(children.ToArray());
         }
         return e.HasAttribute(path) ? e.GetAttribute(path) : null;
      }

      private static ManagedObjectNotFound NotFound(ManagedObject obj, string message)
      {
         ManagedObjectNotFound fault = new ManagedObjectNotFound(message);
         fault.Obj = obj;
         return fault;
      }
   }
}
