/*
 * A stand-in for the central management server: events. An event of the data file (its wire type,
 * the entity it concerns, its user, the task whose chain it joins, its own text fields) or of a
 * task gets the next key, the arguments of its entity and of the entity's datacenter, compute
 * resource and host, and a message made from its type's format in the data file ({path} parts
 * name the event's fields). It answers the event manager's description (the event types and their
 * categories) and latestEvent, and CreateCollectorForEvents (with History.cs).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Event;

namespace ServerStandIn
{
   public partial class Server
   {
      /// <summary>
      /// Keeps one list of events in posting order, read by the latestEvent property and by the
      /// query function each history collector gets, which filters the whole list with Matches.
      /// Events from the data file pass through LoadEvent, which builds them with NewEvent, copies
      /// the writable string fields other than userName, and hands them to Post. Keys are the list
      /// count plus one, so each event made must be posted before the next is made, or two events
      /// share a key. Post calls Monitor.PulseAll on mState, which throws unless the caller holds
      /// that lock.
      /// </summary>
      private readonly List<Event> mEvents = new List<Event>();

      private void LoadEvent(XmlElement e, DateTime at)
      {
         XmlElement entity = e.HasAttribute("entity") ? mState.ById[e.GetAttribute("entity")] : null;
         Event ev = NewEvent(e.GetAttribute("type"), entity, e.GetAttribute("user"), at);
         if (e.HasAttribute("task"))
         {
            ev.ChainId = mTasks[e.GetAttribute("task")].EventChainId;
         }
         foreach (XmlAttribute a in e.Attributes)
         {
            PropertyInfo field = Field(ev.GetType(), a.Name);
            if (field != null && field.PropertyType == typeof(string) && field.CanWrite && a.Name != "userName")
            {
               field.SetValue(ev, a.Value, null);
            }
         }
         Post(ev);
      }

      /// <summary>
      /// An event of a wire type with the next key, starting its own chain, with the arguments of
      /// the entity it concerns; Post adds it.
      /// </summary>
      private Event NewEvent(string type, XmlElement entity, string userName, DateTime at)
      {
         Event ev = (Event)Activator.CreateInstance(mInfo.TypeOf(type), true);
         ev.Key = ev.ChainId = mEvents.Count + 1;
         ev.CreatedTime = at;
         ev.UserName = userName ?? "";
         PropertyInfo entityField = Field(ev.GetType(), "entity");
         if (entity != null && entityField != null && entityField.PropertyType == typeof(ManagedEntityEventArgument))
         {
            ManagedEntityEventArgument arg = new ManagedEntityEventArgument();
            arg.Entity = (ManagedEntity)Mo(entity);
            arg.Name = entity.GetAttribute("name");
            entityField.SetValue(ev, arg, null);
         }
         for (XmlElement e = entity; e != null; e = Parent(e))
         {
            Argument(ev, e);
            if (e.LocalName == "VirtualMachine" && e.HasAttribute("runtime.host"))
            {
               for (XmlElement h = mState.ById[e.GetAttribute("runtime.host")]; h != null; h = Parent(h))
               {
                  Argument(ev, h);
               }
            }
         }
         return ev;
      }

      /// <summary>
      /// Fills the event's argument for an entity of its kind, unless a nearer one filled it.
      /// </summary>
      private void Argument(Event ev, XmlElement e)
      {
         string name = e.GetAttribute("name");
         switch (e.LocalName)
         {
            case "Datacenter":
               if (ev.Datacenter == null) ev.Datacenter = new DatacenterEventArgument { Datacenter = (Datacenter)Mo(e), Name = name };
               break;
            case "ComputeResource":
            case "ClusterComputeResource":
               if (ev.ComputeResource == null) ev.ComputeResource = new ComputeResourceEventArgument { ComputeResource = (ComputeResource)Mo(e), Name = name };
               break;
            case "HostSystem":
               if (ev.Host == null) ev.Host = new HostEventArgument { Host = (HostSystem)Mo(e), Name = name };
               break;
            case "VirtualMachine":
               if (ev.Vm == null) ev.Vm = new VmEventArgument { Vm = (VirtualMachine)Mo(e), Name = name };
               if (ev is VmEvent) ((VmEvent)ev).Template = e.GetAttribute("config.template") == "true";
               break;
            case "Datastore":
               if (ev.Ds == null) ev.Ds = new DatastoreEventArgument { Datastore = (Datastore)Mo(e), Name = name };
               break;
            case "Network":
               if (ev.Net == null) ev.Net = new NetworkEventArgument { Network = (Network)Mo(e), Name = name };
               break;
         }
      }

      /// <summary>
      /// Adds an event with its message, from its type's format; the change wakes the waiters.
      /// </summary>
      private void Post(Event ev)
      {
         XmlElement type = EventType(ev.GetType());
         string format = type == null ? "" : type.GetAttribute("fullFormat");
         ev.FullFormattedMessage = Regex.Replace(format, @"\{([A-Za-z.]+)\}", m => {
            object v = ev;
            foreach (string part in m.Groups[1].Value.Split('.'))
            {
               PropertyInfo field = v == null ? null : Field(v.GetType(), part);
               v = field == null ? null : field.GetValue(v, null);
            }
            return Convert.ToString(v);
         });
         mEvents.Add(ev);
         System.Threading.Monitor.PulseAll(mState);
      }

      private XmlElement EventType(Type type)
      {
         string name = mSerializer.WireName(type);
         return mState.Data.SelectNodes("eventType").OfType<XmlElement>().FirstOrDefault(t => t.GetAttribute("type") == name);
      }

      /// <summary>
      /// The property of a data type that has a wire name.
      /// </summary>
      private static PropertyInfo Field(Type type, string wireName)
      {
         return type.GetProperties().FirstOrDefault(p => {
            FilteredAsAttribute name = (FilteredAsAttribute)Attribute.GetCustomAttribute(p, typeof(FilteredAsAttribute));
            return name != null && name.Name == wireName;
         });
      }

      private bool EventCall(string method, ManagedObject target, object[] args, UserSession user, out object result)
      {
         result = null;
         if (method != "Vmomi.Event.EventManager.CreateCollector")
         {
            return false;
         }
         EventFilterSpec filter = (EventFilterSpec)args[0];
         result = NewCollector("EventHistoryCollector", user, filter,
            () => mEvents.Where(ev => Matches(filter, ev)).Cast<object>().ToList(), typeof(EventArray));
         return true;
      }

      private bool EventProperty(ManagedObject obj, string path, out object result)
      {
         result = null;
         switch (obj.WsdlTypeName + "/" + path)
         {
            case "EventManager/latestEvent":
               result = mEvents.LastOrDefault();
               return true;
            case "EventManager/description":
               List<XmlElement> types = mState.Data.SelectNodes("eventType").OfType<XmlElement>().ToList();
               EventDescription description = new EventDescription();
               description.Category = new ElementDescriptionArray(types.Select(t => t.GetAttribute("category")).Distinct()
                  .Select(c => new ElementDescription { Key = c, Label = c, Summary = c }).ToArray());
               description.EventInfo = new EventDescription.EventDetailArray(types.Select(t => {
                  EventDescription.EventDetail detail = new EventDescription.EventDetail();
                  detail.Key = mInfo.TypeOf(t.GetAttribute("type"));
                  detail.Description = t.GetAttribute("description");
                  detail.Category = t.GetAttribute("category");
                  detail.FullFormat = t.GetAttribute("fullFormat");
                  detail.FormatOnDatacenter = Format(t, "formatOnDatacenter");
                  detail.FormatOnComputeResource = Format(t, "formatOnComputeResource");
                  detail.FormatOnHost = Format(t, "formatOnHost");
                  detail.FormatOnVm = Format(t, "formatOnVm");
                  return detail;
               }).ToArray());
               result = description;
               return true;
         }
         return false;
      }

      /// <summary>
      /// A format of an event type; the full format where the data file gives none.
      /// </summary>
      private static string Format(XmlElement type, string name)
      {
         return type.HasAttribute(name) ? type.GetAttribute(name) : type.GetAttribute("fullFormat");
      }

      private bool Matches(EventFilterSpec filter, Event ev)
      {
         if (filter == null)
         {
            return true;
         }
         if (filter.Entity != null)
         {
            PropertyInfo entityField = Field(ev.GetType(), "entity");
            ManagedEntityEventArgument own = entityField == null ? null : entityField.GetValue(ev, null) as ManagedEntityEventArgument;
            ManagedObject[] concerned = {
               own == null ? null : own.Entity, ev.Datacenter == null ? null : ev.Datacenter.Datacenter,
               ev.ComputeResource == null ? null : ev.ComputeResource.ComputeResource, ev.Host == null ? null : ev.Host.Host,
               ev.Vm == null ? null : ev.Vm.Vm, ev.Ds == null ? null : ev.Ds.Datastore, ev.Net == null ? null : ev.Net.Network };
            if (!concerned.Any(e => Within(e, filter.Entity.Entity, filter.Entity.Recursion.ToString())))
            {
               return false;
            }
         }
         if (filter.Time != null && (ev.CreatedTime < filter.Time.BeginTime || ev.CreatedTime > filter.Time.EndTime))
         {
            return false;
         }
         if (filter.UserName != null && !ByUser(filter.UserName.SystemUser, filter.UserName.UserList, ev.UserName))
         {
            return false;
         }
         XmlElement type = EventType(ev.GetType());
         return (filter.EventChainId == null || ev.ChainId == filter.EventChainId)
            && (filter.Type == null || filter.Type.Count == 0 || filter.Type.Cast<Type>().Any(t => t.IsInstanceOfType(ev)))
            && (filter.EventTypeId == null || filter.EventTypeId.Count == 0 || filter.EventTypeId.Cast<string>().Contains(mSerializer.WireName(ev.GetType())))
            && (filter.Category == null || filter.Category.Count == 0 || type != null && filter.Category.Cast<string>().Contains(type.GetAttribute("category")));
      }
   }
}
