/*
 * Turns one page of inventory search results into result tables for display. CreateResult limits
 * how many results it reads, based on the search type. It drops any result whose matched object or
 * property providers the chosen object kind does not accept (IsMaskedItem), and adds one row per
 * remaining result to the table for that result's kind. Each row also gets a path column built by
 * GetManagedObjectPath, which walks the parent chain and skips the containers IsMasked hides. The
 * builder holds the tables across the loop and hands them all back at the end.
 */
namespace VimSearchUI.Services
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.SearchControls;
    using EvteTo.SearchControls.Configuration;
    using EvteTo.SearchControls.Results;
    using EvteTo.VimServices.Search;
    using VimSearchUI.Common;
    using VimSearchUI.HostedTypes;
    using VimSearchUI.Resources;
    using VimSearchUI.Result;
    using VmomiSupport;
    using VpxClientCommon.Util;

    internal static class ResultManager
    {
        /// <summary>
        /// Passed as the path column's weight. Property columns get their index j, from 0 up, so
        /// this value sits below all of them.
        /// </summary>
        private const int VC_INFO_COLUMN_WEIGHT = -100;

        /// <summary>
        /// Full searches read every result, Quick reads at most 40 and any other type at most 1000.
        /// A page of 1500 results gives 1500, 40 or 1000. A page of 25 gives 25 in all three cases.
        /// </summary>
        private static int GetMaxAllowResultsCount(SearchType searchType, ResultsPage resultsPage)
        {
            switch (searchType) {
                case SearchType.Full:
                    return resultsPage.Results.Length;
                case SearchType.Quick:
                    return Math.Min(resultsPage.Results.Length, Utils.MaxQuickSearchResultsCount);
                default:
                    return Math.Min(resultsPage.Results.Length, Utils.MaxDefaultSearchResultsCount);
            }
        }

        /// <summary>
        /// Builds the display path from the inventory root down to the entity. The entity itself is
        /// always kept, and each ancestor is kept unless IsMasked rejects it. For a VM in a
        /// Datacenter's vm folder under the root, the walk collects VM, Datacenter and root,
        /// because the vm folder is masked. Reading that list backwards gives root, Datacenter, VM,
        /// with the separator between them.
        /// </summary>
        private static string GetManagedObjectPath(Vmomi.ManagedEntity entity)
        {
            List<Vmomi.ManagedEntity> objectPathList = new List<Vmomi.ManagedEntity>();
            
            // Parent path of the entity
            objectPathList.Add(entity);
            
            // Check whether we will acquire the parent path or just discard the path.
            Service service = entity.Service;
            VmomiSupport.Inventory.Topology topology = service.Inventory.Topology;

            // Walks until the topology reports no parent, that is, past the root.
            Vmomi.ManagedEntity parent = topology.ParentOf(entity);
            while (parent != null) {
                if (!IsMasked(parent, entity)) {
                    objectPathList.Add(parent);
                }
                
                parent = topology.ParentOf(parent);
            }

            StringBuilder result = new StringBuilder();
            // The list was filled child-first, so it is read backwards to print root-first.
            for (int i = objectPathList.Count - 1; i >= 0; --i)
            {
                string entityName = topology.NameOf(objectPathList[i]);
                // Root nodes are shown by their displayable name instead of their topology name.
                if (Helper.IsRootNode(service, objectPathList[i])) {
                    entityName = Helper.GetRootDisplayableName(objectPathList[i]);
                }

                result.Append(entityName);
                // No separator follows the last element, which is the entity itself.
                if (i > 0)
                {
                    result.Append(InternalResource.VCPathSeparator);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Decides whether an ancestor is left out of target's path. The root is never masked. A
        /// Folder directly under a Datacenter, and a ResourcePool directly under a ComputeResource,
        /// are always masked. When target is a HostSystem, every ComputeResource ancestor is masked
        /// too; any other ancestor is kept.
        /// </summary>
        private static bool IsMasked(Vmomi.ManagedEntity entity, Vmomi.ManagedEntity target) 
        {
            VmomiSupport.Inventory.Topology topology = entity.Service.Inventory.Topology;
            if (topology.Root == entity) {
                return false;
            }

            Vmomi.ManagedEntity parent = topology.ParentOf(entity);
            // In VIM server, user can not access the Datacenter.vmFolder.childEntity and ComputeResource.resourcePool.childEntity.
            // Therefore we consider True of VC is the masked folder
            // (This type of folder has no corresponding parent representative)
            if (((entity is Vmomi.Folder) && (parent is Vmomi.Datacenter)) ||
                ((entity is Vmomi.ResourcePool) && (parent is Vmomi.ComputeResource)))
            {
                return true;
            }

            // A HostSystem will be the virtual parent of the VM instead of ComputeResource 
            // if the VM is a child of another Virtual Parent VM
            // In this case, we just discard this path. We just want to know the ComputeResource.
            return ((target is Vmomi.HostSystem) && (entity is Vmomi.ComputeResource));
        }

        /// <summary>
        /// Returns true when the whole result must be dropped. The matched object's kind must be
        /// related to the kind in the criteria and accepted by its own hosted type. Every property
        /// provider other than the matched object must also be accepted by its kind, and one
        /// failing provider is enough to drop the row.
        /// </summary>
        private static bool IsMaskedItem(SimpleSearchCriteria criteria, ResultItem result)
        {
            // Decide whether we should discard the SearchResult, 
            // 1. manipulate the searchCriteria.ObjectType and decide we should extend which type.
            IHostedType hostedType = HostedTypeManager.GetHostedType(criteria.ObjectType);
            
            // 2. Check whether the result is masked
            object matchedObject = result.MatchedObject;
            SearchableType actualType = MappingManager.GetSupportedType(matchedObject.GetType());
            IHostedType mathcedType = HostedTypeManager.GetHostedType(actualType);
            if (!mathcedType.IsRelativeTo(hostedType) ||
                !mathcedType.IsSupportedObject(matchedObject)) 
            {
                return true;
            }

            // 3. Check whether the by-products are masked
            for (int j = 0; j < result.Properties.Count; ++j) {
                // Properties provided by the matched object itself were already covered by the
                // check above.
                object byProduct = result.Properties[j].Provider;
                if (byProduct == matchedObject) {
                    continue;
                }

                SearchableType byProductType = MappingManager.GetSupportedType(byProduct.GetType());
                IHostedType byProductHostedType = HostedTypeManager.GetHostedType(byProductType);
                if (!byProductHostedType.IsSupportedObject(byProduct)) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds tables for the first GetMaxAllowResultsCount results of the page. The builder
        /// keeps every table it handed out and returns them through Result.
        /// </summary>
        public static SearchResultTable[] CreateResult(SimpleSearchCriteria criteria, ResultsPage resultsPage, IconList icons, SearchType searchType)
        {
            // In the Comment, it describes that these step
            // 1.  Get tables to hold the results
            IResultPageBuilder builder = SearchResultUtil.NewResultBuilder();
            int maxResultCount = GetMaxAllowResultsCount(searchType, resultsPage);
            for (int i = 0; i < maxResultCount; ++i)
            {
                // 2.  foreach VSResultItem in VSResult,
                ResultItem result = resultsPage.Results[i];
                // Get the SearchableType using MappingManager
                object matchedObject = result.MatchedObject;
                // The null test comes first because IsMaskedItem reads the matched object's type.
                if (matchedObject == null || IsMaskedItem(criteria, result)) { 
                    continue;
                }
                SearchableType actualType = MappingManager.GetSupportedType(matchedObject.GetType());
                
                // Add the row to any/all tables corresponding to the SearchableType 
                // (the row is the MatchedObject and its Properties).
                SearchResultTable table = builder.NewTable(actualType, criteria, icons);
                // A result with no properties gets no row.
                if (result.Properties.Count > 0) {
                    SearchResultRow row = builder.NewRow(table, result);
                
                    // Special handle for Entityt Path (=> it should be all type VC Info)
                    Service service = row.MatchedObject.Entity.Service;
                    // The path column is added before the property columns and uses the entity's
                    // own service as its provider.
                    SearchResultColumn vcInfoColumn = builder.NewColumn(table, Utils.VcIdPropertyDescriptor, service, VC_INFO_COLUMN_WEIGHT);
                    row[vcInfoColumn] = GetManagedObjectPath(row.MatchedObject.Entity);
                    for (int j = 0; j < result.Properties.Count; ++j) {
                        // A null property value gets neither a column nor a cell.
                        if (result.Properties[j].Value != null) {
                            SearchResultColumn column = builder.NewColumn(table, result.Properties[j].Descriptor, result.Properties[j].Provider, j);
                            row[column] = result.Properties[j].Value;
                        }
                    }

                    // The page's ordering criteria are applied again after each row is added.
                    builder.SetOrder(table, resultsPage.Search.ResultsSpec.OrderingCriteria);
                }
            }

            // 3.  Return the collection of tables.
            return builder.Result;
        }
    }
}
