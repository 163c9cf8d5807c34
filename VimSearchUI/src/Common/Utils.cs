/*
 * Shared helpers for the search result views. They count rows, build the readable query summary
 * shown above the results, decide whether a search hit its result limit, name nested properties,
 * group rows by service and read typed host and virtual machine values from result rows. The VM
 * and Host readers treat a property missing from a row as a default value instead of failing, so
 * callers such as the name formatters always get a usable state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using vim = VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Configuration;
using VimSearchUI.Resources;
using VimSearchUI.Views;
using Drawing = System.Drawing;
using System.Linq;
using VmomiSupport;

namespace VimSearchUI.Common
{
   /// <summary>
   /// Contains any frequently used utility method.
   /// </summary>
   public static class Utils
   {
      /// <summary>
      /// Result limits for default and quick searches. HasMoreResults reports more results only
      /// when a search returned strictly more rows than its limit.
      /// </summary>
      public const int MaxDefaultSearchResultsCount = 1000;
      public const int MaxQuickSearchResultsCount = 40;

      #region Public Static Methods

      /// <summary>
      /// Adds up the rows of every table, e.g. tables of 3 and 5 rows give 8; a null array gives 0.
      /// </summary>
      public static int GetResultRowsCount(SearchResultTable[] searchResultTables)
      {
        int rowsCount = 0;
        if (searchResultTables != null)
        {
          foreach (var rows in searchResultTables)
            rowsCount += rows.Rows.Count;
        }
        return rowsCount;
      }

      /// <summary>
      /// Builds a sentence from the first table's criteria. It holds the row count with singular or
      /// plural wording, the optional search text, the target names, a where clause for advanced
      /// criteria, then the current time and a closing dot. Null or empty tables give an empty
      /// string.
      /// </summary>
      public static string FormatSearchQueryText(SearchResult searchResult)
      {  
         if (searchResult.ResultTables == null || searchResult.ResultTables.Length == 0)
            return string.Empty;

         var simpleSearchCriteria = searchResult.ResultTables[0].SimpleSearchCriteria;
         var rowsCount = GetResultRowsCount(searchResult.ResultTables);

         string targetsName = string.Empty;

         //Search in all resultTables are executed to one target type(currently Inventory).
         //So it is necessary to display only target name instead of all targets.
         if (simpleSearchCriteria.ObjectType.Type == SearchableType.Unknown)
         {
            targetsName = InternalResource.Inventory;
         }
         else
         {
            // Joins target type names with the comma separator, e.g. two tables give their two
            // names separated once. The separator is added only once the text is non-empty.
            foreach (var oneResultTable in searchResult.ResultTables)
            {
               if (targetsName != string.Empty)
                  targetsName += InternalResource.CommaSeparator;
               targetsName += oneResultTable.TargetTypeName;
            }
         }

         StringBuilder descriptionBuilder = new StringBuilder();
         // SearchText is compared with string.Empty, so a null text still takes the long format.
         if (simpleSearchCriteria.SearchText != string.Empty)
            descriptionBuilder.AppendFormat(InternalResource.SearchQueryLongFormat, rowsCount, rowsCount == 1 ? InternalResource.Result : InternalResource.Results, simpleSearchCriteria.SearchText, targetsName);
         else
            descriptionBuilder.AppendFormat(InternalResource.SearchQueryShortFormat,
               rowsCount,
               rowsCount == 1 ? InternalResource.Result : InternalResource.Results,
               targetsName);

         // Only advanced criteria with at least one property criterion add the where clause.
         AdvancedSearchCriteria advancedSearchCriteria = simpleSearchCriteria as AdvancedSearchCriteria;

         if (advancedSearchCriteria != null
             && advancedSearchCriteria.AdvancedSearch.PropertyCriteria.Count > 0)
         {
            descriptionBuilder.Append(InternalResource.Where);
            int propertyCriteriaCounter = 0;
            foreach (PropertyCriterion propertyCriterion in advancedSearchCriteria.AdvancedSearch.PropertyCriteria)
            {
               // The first criterion gets no prefix, middle ones get a comma and the last one gets
               // And. For criteria A, B, C the text reads A, B and C in the resource wording; two
               // criteria give A and B.
               bool isLast = propertyCriteriaCounter ==
                             advancedSearchCriteria.AdvancedSearch.PropertyCriteria.Count - 1;

               if (propertyCriteriaCounter > 0)
               {
                  if (isLast)
                     descriptionBuilder.Append(InternalResource.And);
                  else
                     descriptionBuilder.Append(InternalResource.CommaSeparator);
               }

               // The property must be a VisualEntity, or the cast throws. Each token value then
               // follows the display name after a single space.
               descriptionBuilder.Append(((VisualEntity)propertyCriterion.Property).DisplayName);
               foreach (var token in propertyCriterion.TokenCriteria)
               {
                  descriptionBuilder.Append(" ");
                  descriptionBuilder.Append(token.Value);
               }

               propertyCriteriaCounter++;
            }
         }
         // The time is read when the text is formatted, in the general G pattern of the localized
         // date-time format.
         string searchLocalTime = DateTime.Now.ToString("G", VpxClientCommon.Localization.I18N.GetDTFormat());
         descriptionBuilder.AppendFormat(" {0} {1}", InternalResource.At, searchLocalTime);
         descriptionBuilder.Append(InternalResource.Dot);
         return descriptionBuilder.ToString();

      }

      /// <summary>
      /// A null result never has more. Search types other than Quick and Default always give false.
      /// For example, a quick search of 41 rows gives true and one of 40 rows gives false.
      /// </summary>
      public static bool HasMoreResults(SearchResult searchResult)
      {
         if (searchResult == null)
            return false;

         int rowsCount = searchResult.ActuallyReturnedRowsCount;

         return (searchResult.SearchType == SearchType.Quick && rowsCount > MaxQuickSearchResultsCount)
                || (searchResult.SearchType == SearchType.Default && rowsCount > MaxDefaultSearchResultsCount);
      }

      /// <summary>
      /// Sizes the icon list by the number of names in SearchableType, one slot per type.
      /// </summary>
      public static IconList CreateIconList(ConfigFactory factory)
      {
         var resultListIconList = factory.NewIconList(InternalResource.InventoryIcons,
                        System.Enum.GetNames(typeof(SearchableType)).Length,
                        Drawing.Color.Transparent);
         return resultListIconList;
      }

      public static string CreateNestedObjectTypeName(string title)
      {
         return string.Format("{0} {1}", title, InternalResource.Properties);
      }

      public static string CreateNestedTypeName(string typeName)
      {
         return string.Format("{0} {1}", typeName, InternalResource.Properties);
      }

      /// <summary>
      /// An empty or null title leaves just the property title; otherwise the title takes a
      /// possessive, e.g. Host and Name give Host's Name.
      /// </summary>
      public static string CreateNestedPropertyName(string title, string propertyTitle)
      {
         var format = string.IsNullOrEmpty(title) ? "{0}{1}" : "{0}'s {1}";
         return string.Format(format, title, propertyTitle);
      }

      /// <summary>
      /// Joins with a space unless the type is empty or null, e.g. Host and Name give Host Name.
      /// </summary>
      public static string CreateSimplePropertyName(string type, string propertyTitle)
      {
         var format = string.IsNullOrEmpty(type) ? "{0}{1}" : "{0} {1}";
         return string.Format(format, type, propertyTitle);
      }

      public static string FormatValue(object value)
      {
         if (value != null)
         {
            return value.ToString();
         }
         return string.Empty;
      }

      /// <summary>
      /// Each row's entity must be a ManagedObject, or the cast throws. Rows keep their input order
      /// inside each service's list.
      /// </summary>
      public static IDictionary<Service, IList<SearchResultRow>> GroupItems(IEnumerable<SearchResultRow> rows)
      {
         var results = new Dictionary<Service, IList<SearchResultRow>>();
         foreach (var row in rows)
         {
            var service = ((ManagedObject)row.MatchedObject.Entity).Service;
            if (!results.ContainsKey(service))
            {
               results.Add(service, new List<SearchResultRow>());
            }
            results[service].Add(row);
         }
         return results;
      }

      /// <summary>
      /// Collects the path specs of updatable columns whose provider type is the type of the first
      /// row's entity. With no rows the matched type is null, so only columns with a null provider
      /// type can match.
      /// </summary>
      public static PropertyPathArray GetPropertiesMetadata(ResultList resultList)
      {
         var matchedType = GetMatchedType(resultList);
         var properties = new PropertyPathArray(resultList.Table.Columns.Count);
         foreach (var column in resultList.Table.Columns)
         {
            if (column.Updatable && column.PropertyInfo.ProviderType == matchedType)
            {
               properties.Append(column.PropertyInfo.PathSpec);
            }
         }
         return properties;
      }

      /// <summary>
      /// Takes the type from the first row only; an empty table gives null.
      /// </summary>
      public static Type GetMatchedType(ResultList resultList)
      {
         if (resultList.Table.Rows.Count > 0)
         {
            return resultList.Table.Rows[0].MatchedObject.Entity.GetType();
         }
         return null;
      }

      /// <summary>
      /// Describes the column that shows each entity's path on its server: ResultManager adds it to
      /// every table with the entity's service as provider, and the column handlers are registered
      /// for it under ServiceInstance.PropertyPath.Content.
      /// </summary>
      public static readonly EvteTo.VimServices.Search.PropertyDescriptor VcIdPropertyDescriptor =
         new VcIdDescriptor();

      private class VcIdDescriptor : EvteTo.VimServices.Search.PropertyDescriptor
      {
         public string Name { get { return "content"; } }
         public Type ProviderType { get { return typeof(global::Vmomi.ServiceInstance); } }
         public string Title { get { return InternalResource.VCInfo; } }
         public string FullTitle { get { return InternalResource.VCInfo; } }
         public Type ValueType { get { return typeof(string); } }
         public PropertyPath PathSpec { get { return (PropertyPath) vim.ServiceInstance.PropertyPath.Content; } }
      }

      #endregion

      /// <summary>
      /// Each reader looks the property up by path in the row. A null value falls back to a default
      /// instead of throwing, while a present value of another type makes the cast throw.
      /// </summary>
      public static class VM
      {
         public static string GetName(SearchResultRow row)
         {
            string name = string.Empty;
            var namePath = vim.VirtualMachine.PropertyPath.Name;
            object val = row[namePath];
            if (val != null)
               name = val.ToString();
            return name;
         }

         public static global::Vmomi.VirtualMachine.PowerState GetPowerState(SearchResultRow row)
         {
            // Falls back to the PowerState value at zero when the row has no power state.
            global::Vmomi.VirtualMachine.PowerState state = default(global::Vmomi.VirtualMachine.PowerState);
            var powerStatePath = vim.VirtualMachine.PropertyPath.Runtime.PowerState;
            object val = row[powerStatePath];
            if (val != null)
               return (global::Vmomi.VirtualMachine.PowerState) val;
            else
               return state;
         }

         /// <summary>
         /// Returns 0 when the row has no fault tolerance role.
         /// </summary>
         public static int GetRole(SearchResultRow row)
         {
            int role = default(int);
            var rolePath = vim.VirtualMachine.PropertyPath.Config.FtInfo.Role;
            object val = row[rolePath];
            if (val != null)
               role = (int) val;
            return role;
         }

         public static global::Vmomi.VirtualMachine.FaultToleranceState GetFTState(SearchResultRow row)
         {
            var state = default(global::Vmomi.VirtualMachine.FaultToleranceState);
            var ftStatePath = vim.VirtualMachine.PropertyPath.Runtime.FaultToleranceState;
            object val = row[ftStatePath];
            if (val != null)
               return (global::Vmomi.VirtualMachine.FaultToleranceState) val;
            else
               return state;
         }

         /// <summary>
         /// Returns the raw question value, which is null when the row lacks it.
         /// </summary>
         public static object GetQuestion(SearchResultRow row)
         {
            var path = vim.VirtualMachine.PropertyPath.Runtime.Question;
            return row[path];
         }

         public static bool IsTemplate(SearchResultRow row)
         {
            var isTemplate = default(bool);
            object val = row[vim.VirtualMachine.PropertyPath.Config.Template];
            if (val != null)
            {
               isTemplate = (bool) val;
            }
            return isTemplate;
         }
      }
      /// <summary>
      /// Missing values map to false for maintenance mode, notResponding for connection state and
      /// unknown for power state.
      /// </summary>
      public static class Host
      {
         public static bool IsHostInMaintenanceMode(SearchResultRow row)
         {
            var inmaintenanceModePath = vim.HostSystem.PropertyPath.Summary.Runtime.InMaintenanceMode;
            object val = row[inmaintenanceModePath];
            return val != null && (bool) val;
         }

         public static global::Vmomi.HostSystem.ConnectionState GetConnectionState(SearchResultRow row)
         {
            var connStatePath = vim.HostSystem.PropertyPath.Runtime.ConnectionState;
            object val = row[connStatePath];
            if (val == null)
               return global::Vmomi.HostSystem.ConnectionState.NotResponding;
            else
               return (global::Vmomi.HostSystem.ConnectionState) val;
         }

         public static global::Vmomi.HostSystem.PowerState GetPowerState(SearchResultRow row)
         {
            var powerStatePath = vim.HostSystem.PropertyPath.Runtime.PowerState;
            object val = row[powerStatePath];
            if (val == null)
               return global::Vmomi.HostSystem.PowerState.Unknown;
            else
               return (global::Vmomi.HostSystem.PowerState) val;
         }
      }
   }
}
