/*
 * Shared column-creation strategy. A subclass supplies the default header in GetHeaderName.
 * CreateColumn then looks up the hosted type for the table's object type and, if that type has
 * predefined metadata for the property path, replaces the header and weight with the predefined
 * ones. The column is looked up by header, so a column that already exists is returned and a new
 * one is added only the first time. New columns are flagged as name or non-visual columns by
 * comparing their path against the hosted type.
 */
namespace VimSearchUI.Result.Impl
{
   using VimSearchUI.HostedTypes;
   using VimSearchUI.Services;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   using EvteTo.VimServices.Search;

   /// <summary>
   /// A common behavior for the result column creation strategies
   /// </summary>
   internal abstract class ResultColumnCreatorBase : IResultColumnCreator
   {
      #region abstract
      /// <summary>
      /// The template method that is to be implemented for each creation strategy
      /// </summary>
      protected abstract string GetHeaderName(PropertyDescriptor propDescriptor, object propertyProvider);

      /// <summary>
      /// A float point that imposes the race-condition to the column-adding sequence. It is intended
      /// to prevent an attempt to override an existing column by an alien one
      /// </summary>
      /// <see cref="CreateColumn"/>
      protected virtual bool CanOverrideHeader
      {
         // Passed to every new SearchResultColumn. FolderResultColumnCreatorImpl turns it off.
         get { return true; }
      }

      /// <summary>
      /// Determines whether <see cref="CreateColumn"/> should update an existing column.
      /// </summary>
      protected virtual bool CanUpdateColumn
      {
         // Passed to the column unchanged. Only VcIdResultColumnCreatorImpl, which does not derive
         // from this class, passes false instead.
         get { return true; }
      }
      #endregion

      #region implement IResultColumnCreator
      /// <summary>
      /// The weight argument is used only when the hosted type has no metadata for the path. For
      /// example, a VM name path gets int.MinValue whatever weight the caller passes.
      /// </summary>
      public SearchResultColumn CreateColumn(SearchResultTable table, PropertyDescriptor propDescriptor,
                                             object propertyProvider, int weight)
      {
         string headerName = GetHeaderName(propDescriptor, propertyProvider);
         int columnWeight = weight;

         // Check if we can ask for metadata
         IHostedType hostedType = HostedTypeManager.GetHostedType(table.SimpleSearchCriteria.ObjectType);
         VirtualInfrastructure.PropertyPath propertyPath = propDescriptor.PathSpec;
         // Returns null when PathSpec is null or is not a predefined column of this hosted type.
         ColumnMetadata metadata = hostedType[propertyPath];
         if (metadata != null)
         {
            headerName = metadata.Title;
            columnWeight = metadata.Weight;
         }

         // checks whether the column is handled
         SearchResultColumn result;
         // A column is reused by header text, not by path. Two descriptors that end up with the
         // same header therefore share one column, and the descriptor, provider and weight of the
         // first one are kept.
         if (table.Columns.Contains(headerName))
         {
            result = table.Columns[headerName];
         }
         else
         {
            // True only for the kind's own name path. For Everything this is the ManagedEntity
            // name, not the VM or host name paths.
            bool isNameColumn = (propertyPath == hostedType.NamePath);
            bool isNonVisualColumn = hostedType.NonVisualProperties.Contains(propertyPath);
            System.Type providerType = propDescriptor.ProviderType;
            // The column's data type comes from MappingManager for the provider type of the
            // descriptor, not from the type of the matched object.
            result = new SearchResultColumn(headerName, columnWeight,
                                            MappingManager.GetSupportedType(providerType), propDescriptor,
                                            propertyProvider,
                                            isNameColumn, isNonVisualColumn, CanUpdateColumn, CanOverrideHeader);
            table.Columns.Add(result);
         }

         return result;
      }
      #endregion
   }
}
