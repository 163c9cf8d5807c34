/*
 * The server's labels: of task methods (the task manager's description), of events and event
 * categories (the event manager's), and of privileges (the authorisation manager's). Each
 * description is read once, when first needed. A key the server does not describe is its own label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using Vmomi;
using Vmomi.Event;

namespace VmomiSupport.Services
{
   /// <summary>
   /// Serves the server's labels over a VcService. Initialize must run before any lookup, since
   /// every lookup goes through mService. Calling Initialize again drops both cached descriptions,
   /// so the next lookup reads them from the new service.
   /// </summary>
   public class VimDescriptionsImpl : VimDescriptions
   {
      private VcService mService;
      /// <summary>
      /// Stays null until the Events property first reads the event manager's description.
      /// </summary>
      private EventDescription mEvents;
      /// <summary>
      /// Maps each privilege key to its description; built by Privilege on its first call.
      /// </summary>
      private Dictionary<string, ElementDescription> mPrivileges;

      public void Initialize(Service service)
      {
         // The cast throws InvalidCastException when the service is not a VcService.
         mService = (VcService)service;
         mEvents = null;
         mPrivileges = null;
      }

      public string GetTaskMetaDataLabel(string taskMethodName)
      {
         return mService.TaskMetaData.GetTaskMetaDataLabel(taskMethodName);
      }

      private EventDescription Events
      {
         // The first read calls GetDescription and stores the result. A null result leaves the
         // field null, so the next read asks the server again.
         get { return mEvents ?? (mEvents = mService.ServiceInstanceContent.EventManager.GetDescription()); }
      }

      /// <summary>
      /// The detail the server gives for the event's type, null when it gives none.
      /// </summary>
      public EventDescription.EventDetail GetEventDescription(Event e)
      {
         // A description without event details gives null for every event.
         if (Events.EventInfo == null) return null;
         // Compares each detail's Key with the event's runtime type; the first match wins.
         return Events.EventInfo.Cast<EventDescription.EventDetail>().FirstOrDefault(d => d.Key == e.GetType());
      }

      public string GetLocalizedEventCategoryLabel(string catKey)
      {
         ElementDescription d = Category(c => c.Key == catKey);
         return d == null ? catKey : d.Label;
      }

      public string GetLocalizedEventCategoryLabel(EventDescription.EventCategory eventCategory)
      {
         // The enum value is turned into its SOAP wire name, the key the server uses. A category
         // the server does not describe therefore yields that wire name.
         return GetLocalizedEventCategoryLabel(SoapSerializer.EnumWireName(eventCategory));
      }

      public EventDescription.EventCategory? GetEventCategory(string eventCategoryLabel)
      {
         ElementDescription d = Category(c => c.Label == eventCategoryLabel);
         if (d == null) return null;
         // Returns the enum value whose wire name equals the matched category's key. The result is
         // null when no category has that label or the key matches no enum value; with repeated
         // labels, the first category wins.
         foreach (EventDescription.EventCategory c in Enum.GetValues(typeof(EventDescription.EventCategory)))
         {
            if (SoapSerializer.EnumWireName(c) == d.Key) return c;
         }
         return null;
      }

      private ElementDescription Category(Func<ElementDescription, bool> match)
      {
         // A description with no categories makes every lookup miss.
         return Events.Category == null ? null : Events.Category.Cast<ElementDescription>().FirstOrDefault(match);
      }

      private ElementDescription Privilege(string privName)
      {
         if (mPrivileges == null)
         {
            Dictionary<string, ElementDescription> privileges = new Dictionary<string, ElementDescription>();
            AuthorizationDescription d = mService.ServiceInstanceContent.AuthorizationManager.GetDescription();
            // Casting to IEnumerable lets ?? put the array and the empty object[] side by side; a
            // null Privilege array leaves the map empty.
            foreach (ElementDescription e in (System.Collections.IEnumerable)d.Privilege ?? new object[0])
            {
               // Indexer assignment, so a repeated key keeps the later description instead of
               // throwing.
               privileges[e.Key] = e;
            }
            // Stored only after the loop, so a failing GetDescription leaves mPrivileges null and
            // the next call tries again.
            mPrivileges = privileges;
         }
         ElementDescription found;
         // A null privName makes TryGetValue throw ArgumentNullException.
         return mPrivileges.TryGetValue(privName, out found) ? found : null;
      }

      public string GetPrivLabel(string privName)
      {
         ElementDescription d = Privilege(privName);
         return d == null ? privName : d.Label;
      }

      public string GetPrivSummary(string privName)
      {
         ElementDescription d = Privilege(privName);
         return d == null ? privName : d.Summary;
      }
   }

   /// <summary>
   /// The task methods the server describes, by name, from its task manager's description.
   /// </summary>
   public class TaskMetaDataImpl : VirtualInfrastructure.MetaData.Task
   {
      private readonly VcService mService;
      private Dictionary<string, ElementDescription> mDescriptions;

      public TaskMetaDataImpl(VcService service)
      {
         mService = service;
      }

      public Dictionary<string, ElementDescription> Descriptions
      {
         get
         {
            // Built on first read; CreateTaskDescription can also be called directly to read the
            // description again.
            if (mDescriptions == null) CreateTaskDescription();
            return mDescriptions;
         }
      }

      public void CreateTaskDescription()
      {
         Dictionary<string, ElementDescription> descriptions = new Dictionary<string, ElementDescription>();
         TaskDescription d = mService.ServiceInstanceContent.TaskManager.GetDescription();
         // A null MethodInfo array gives an empty map, and a repeated key keeps the later entry.
         foreach (ElementDescription e in (System.Collections.IEnumerable)d.MethodInfo ?? new object[0])
         {
            descriptions[e.Key] = e;
         }
         // The field is replaced only once the new map is complete.
         mDescriptions = descriptions;
      }

      public ElementDescription GetTaskMetaData(string taskMethodName)
      {
         ElementDescription d;
         // The null check comes first because Dictionary.TryGetValue throws on a null key. A null
         // name gives null here, and GetTaskMetaDataLabel then returns it unchanged.
         return taskMethodName != null && Descriptions.TryGetValue(taskMethodName, out d) ? d : null;
      }

      public string GetTaskMetaDataLabel(string taskMethodName)
      {
         ElementDescription d = GetTaskMetaData(taskMethodName);
         return d == null ? taskMethodName : d.Label;
      }
   }
}
