/*
 * Arguments passed to a filter-creation handler: the requested spec and handler, the ticket, the
 * resulting filter and any error.
 */
namespace VirtualInfrastructure
{
   public interface CreateFilterArgs
   {
      Vmomi.Core.PropertyCollector.FilterSpec Spec { get; }
      bool PartialUpdates { get; }
      UpdatesHandler UpdatesHandler { get; }
      FilterTicket Ticket { get; }
      Vmomi.Core.PropertyCollector.Filter Filter { get; }
      System.Exception Error { get; }
   }

   public delegate void FilterCreationHandler (
      CreateFilterArgs e);
}
