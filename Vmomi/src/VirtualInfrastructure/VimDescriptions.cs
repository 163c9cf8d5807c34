/*
 * Localized descriptions initialized from a service: task labels by method name, event details,
 * and event category labels looked up by key or by category. It also finds a nullable category
 * from its label and gives privilege labels and summaries by privilege name.
 */
using VmomiSupport;
using Vmomi.Event;

namespace VirtualInfrastructure
{
   public interface VimDescriptions
   {
      void Initialize(Service service);

      string GetTaskMetaDataLabel(string taskMethodName);

      EventDescription.EventDetail GetEventDescription(Vmomi.Event.Event e);

      string GetLocalizedEventCategoryLabel(string catKey);

      string GetLocalizedEventCategoryLabel(EventDescription.EventCategory eventCategory);

      EventDescription.EventCategory? GetEventCategory(string eventCategoryLabel);

      string GetPrivLabel(string privName);

      string GetPrivSummary(string privName);
   }
}
