/*
 * Adds datastore summary values: capacity and free space, nullable uncommitted space and
 * multi-host access, and maintenance mode state.
 */
namespace VmomiSupport
{
   using Vmomi;

   public interface DatastoreNode2 : DatastoreNode
   {
      // Properties on DatastoreSummary
      long Capacity { get; set; }
      long FreeSpace { get; set; }
      long? Uncommitted { get; set; }
      bool? MultipleHostAccess { get; set; }
      Datastore.Summary.MaintenanceModeState MaintenanceModeState { get; set; }
   }
}
