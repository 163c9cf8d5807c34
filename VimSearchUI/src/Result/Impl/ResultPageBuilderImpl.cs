/*
 * Builds one page of search results. It keeps one table per searchable type and hands rows and
 * columns out to callers. Callers get a table with NewTable, add matches with NewRow and
 * NewColumn, then call SetOrder, and finally read Result. NewColumn picks its creation strategy
 * from the runtime type of the property provider through SearchResultUtil. SetOrder sorts by the
 * first applicable ordering property, or falls back to the hosted type's name column.
 */
namespace VimSearchUI.Result.Impl
{
   using System.Collections.Generic;
   using VimSearchUI.HostedTypes;
   using VimSearchUI.Services;

   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   using EvteTo.VimServices.Search;

   /// <summary>
   /// Builds a result page based on the data using the strategies defined for 
   /// each target object type recognised by the system
   /// </summary>
   internal class ResultPageBuilderImpl : IResultPageBuilder
   {
      /// <summary>
      /// One table per searchable type, filled by NewTable. Its state lives only as long as this
      /// builder, so a new builder starts empty.
      /// </summary>
      private readonly Dictionary<SearchUI.Configuration.SearchableType, SearchResultTable> _results
         = new Dictionary<SearchUI.Configuration.SearchableType, SearchResultTable>();

      #region implement IResultPageBuilder
      public SearchResultTable[] Result
      {
         get
         {
            // Copies the tables into a new array each time, in the dictionary's enumeration order.
            // An empty builder yields an empty array.
            SearchResultTable[] results = new SearchResultTable[_results.Values.Count];
            _results.Values.CopyTo(results, 0);
            return results;
         }
      }

      public SearchResultTable NewTable(SearchUI.Configuration.SearchableType searchableType,
                                        SearchUI.Results.SimpleSearchCriteria criteria,
                                        SearchUI.Configuration.IconList icons)
      {
         IHostedType hostedType = HostedTypeManager.GetHostedType(searchableType);

         // A repeated call for the same type returns the first table. The criteria and icons
         // passed on later calls are ignored.
         if (!_results.ContainsKey(searchableType))
         {
            SearchResultTable table = new SearchResultTable(criteria, searchableType, hostedType.Name, icons);
            _results.Add(searchableType, table);
         }

         return _results[searchableType];
      }

      public SearchResultRow NewRow(SearchResultTable table, ResultItem resultItem)
      {
         // The row is added to the table here, so callers must not add it a second time.
         SearchResultRow row = table.CreateNewRow(resultItem.MatchedObject, table.TargetType);
         row.MatchedProperties = resultItem.MatchedProperties;
         table.Rows.Add(row);
         return row;
      }

      public SearchResultColumn NewColumn(SearchResultTable table, PropertyDescriptor propDescriptor,
                                          object propertyProvider, int weight)
      {
         // The strategy is chosen by the provider's runtime type: Folder, service, or anything
         // else.
         IResultColumnCreator creator = SearchResultUtil.NewResultColumnCreator(propertyProvider.GetType());

         return creator.CreateColumn(table, propDescriptor, propertyProvider, weight);
      }

      public void SetOrder(SearchResultTable table, OrderingCriteria orderingCriteria)
      {
         SearchResultColumn sortedColumn = null;
         // Only the first applicable property is used. Any further properties do not add secondary
         // sort keys.
         if (orderingCriteria.ApplicableProperties.Count > 0)
         {
            VirtualInfrastructure.PropertyPath pp = orderingCriteria.ApplicableProperties[0];
            sortedColumn = table.Columns[pp];
         }

         // This is also reached when the first property has no column in the table. The result can
         // still be null if the name column was never created.
         if (sortedColumn == null)
         {
            // Effectively sorts by Name column
            IHostedType hostedType = HostedTypeManager.GetHostedType(table.TargetType);
            sortedColumn = table.Columns[hostedType.NamePath];
         }

         table.SortedBy = sortedColumn;
      }
      #endregion
   }
}
