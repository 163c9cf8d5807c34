/*
 * Assembles result tables. NewTable starts a table for a searchable type with criteria and icons,
 * NewRow and NewColumn add to a given table, SetOrder applies ordering criteria, and Result
 * returns the tables built.
 */
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using VirtualInfrastructure;
using EvteTo.VimServices.Search;
using OrderingCriteria = EvteTo.VimServices.Search.OrderingCriteria;

namespace VimSearchUI.Result
{
   public interface IResultPageBuilder
   {
      SearchResultTable[] Result { get; }

      SearchResultTable NewTable(SearchableType searchableType, SimpleSearchCriteria criteria, IconList icons);
      SearchResultRow NewRow(SearchResultTable table, ResultItem resultItem);
      SearchResultColumn NewColumn(SearchResultTable table, PropertyDescriptor propDescriptor, object propertyProvider, int weight);
      void SetOrder(SearchResultTable table, OrderingCriteria orderingCriteria);
   }
}
