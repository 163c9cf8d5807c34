/*
 * Object set provider that also exposes its ordering criteria.
 */
using VirtualInfrastructure.Providers;

namespace VirtualInfrastructure
{
   public interface OrderedObjectListProvider<T> : ObjectSetProvider<T>
   {
      OrderingCriteria OrderingCriteria { get; }
   }
}
