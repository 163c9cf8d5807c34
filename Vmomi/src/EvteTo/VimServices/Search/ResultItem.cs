/*
 * One search hit: the matched object, its retrieved property values and which properties matched.
 */
using Vmomi;
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   public interface ResultItem
   {
      object MatchedObject { get; }
      ReadOnlyList<PropertyValue> Properties { get; }
      PropertyDescriptor[] MatchedProperties { get; }
   }
}
