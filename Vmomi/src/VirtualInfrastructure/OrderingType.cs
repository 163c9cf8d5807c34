/*
 * Sort direction, separate from the search namespace's enum of the same name.
 */
namespace VirtualInfrastructure
{
   public enum OrderingType
   {
      Ascending,
      Descending
   }
}
