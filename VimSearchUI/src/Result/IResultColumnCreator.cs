/*
 * Creates a result column for a table from a property descriptor, a provider and a weight.
 */
using EvteTo.VimServices.Search;

namespace VimSearchUI.Result
{
   public interface IResultColumnCreator
   {
      SearchResultColumn CreateColumn(SearchResultTable table, PropertyDescriptor propDescriptor, object propertyProvider, int weight);
   }
}
