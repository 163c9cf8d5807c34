/*
 * Creates the single column that carries the VCInfo header, used when the property provider is a
 * service. It reuses the column already in the table if there is one, and otherwise adds a column
 * with all update and override flags set to false.
 */
namespace VimSearchUI.Result.Impl
{
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;

   using EvteTo.VimServices.Search;

   /// <summary>
   /// Creates a VC Id column
   /// </summary>
   internal class VcIdResultColumnCreatorImpl : IResultColumnCreator
   {
      #region implement IResultColumnCreator
      public SearchResultColumn CreateColumn(SearchResultTable table, PropertyDescriptor propDescriptor,
                                             object propertyProvider, int weight)
      {
         string headerName = InternalResource.VCInfo;

         SearchResultColumn result;
         if (table.Columns.Contains(headerName))
         {
            result = table.Columns[headerName];
         }
         else
         {
            // The column takes the table's target type, not a mapped provider type, and it skips
            // the hosted-type metadata lookup that ResultColumnCreatorBase performs.
            result = new SearchResultColumn(headerName, weight,
                                            table.TargetType, propDescriptor,
                                            propertyProvider, false, false, false, false);
            table.Columns.Add(result);
         }

         return result;
      }
      #endregion
   }
}
