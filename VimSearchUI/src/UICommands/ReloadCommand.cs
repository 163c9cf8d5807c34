/*
 * Refreshes the cells of the affected rows from the server. Execute groups the cached rows by the
 * Service they belong to and asks each service, through a one-time property filter, for the
 * properties the result list shows. The filter's callback writes changed values into the rows and
 * deletes rows whose objects are reported missing. Rows are looked up again in the repository
 * keyed by managed object, so every object in a reply is expected to be one of the affected rows.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using static Vmomi.Core.PropertyCollector;
using Vmomi.Fault;
using VmomiSupport;
using VimSearchUI.Common;
using VmomiSupport.MetaTypes;

namespace VimSearchUI.UICommands
{
    /// <summary>
    ///     Update properties for the visible rows.
    /// </summary>
    class ReloadCommand : AffectedRowsCommandBase, IUICommand
    {
        /// <summary>
        /// Creates new instance of the ReloadCommand class.
        /// </summary>
        public ReloadCommand(Views.ResultList resultList, IEnumerable<SearchResultRow> affectedRows)
            : base(resultList, affectedRows)
        {
        }

        private void FetchFromServer(Service service, ICollection<SearchResultRow> resultRows, PropertyPathArray properties)
        {
            // Does nothing without a service, rows or properties. A single filter covers all rows
            // of this service: one object spec per row and one property spec, for the list's
            // matched type, listing every requested path.
            if (service != null && resultRows.Count > 0 && properties.Count > 0)
            {
                UpdatesHandler handler = null;
                FilterSpec filterSpec = FilterSpec.NewInstance();

                foreach (SearchResultRow row in resultRows)
                {
                    ObjectSpec objectSpec = ObjectSpec.NewInstance();
                    objectSpec.Obj = (ManagedObject) row.MatchedObject.Entity;
                    filterSpec.ObjectSet.Append(objectSpec);
                }

                PropertySpec propertySpec = PropertySpec.NewInstance();
                propertySpec.Type = Common.Utils.GetMatchedType(ResultList);

                foreach (PropertyPath path in properties)
                {
                    propertySpec.PathSet.Append(path);
                }

                filterSpec.PropSet.Append(propertySpec);

                // The callback, created here on first use, removes the filters associated with
                // itself before applying the updates, so a reply is processed once.
                try
                {
                    //  create one time filter and wait for the response
                    //  do not remove existing filters since they can be processed by another filter handler
                    service.UpdatesManager.CreateFilter(filterSpec, true, handler ??
                        (handler = fUpdates =>
                        {
                            //  filter should be removed here because it can be tied with current service instance
                            service.UpdatesManager.RemoveAssociatedFilters(handler);
                            ReloadAffectedItems(fUpdates);
                        }));
                }
                catch (ManagedObjectNotFound notFoundErr)
                {
                    // A row whose object no longer exists on the server is deleted before the
                    // exception is rethrown. The rethrow also ends Execute's loop, so the
                    // remaining services are not queried.
                    SearchResultRow rowToDelete = Repository[notFoundErr.Obj];
                    DeleteRow(rowToDelete);
                    throw;
                }
            }
        }

        /// <summary>
        /// Changed objects get their new values written into their rows; objects reported missing
        /// have their rows removed through a DeleteCommand.
        /// </summary>
        private void ReloadAffectedItems(FilterUpdateArray fUpdates)
        {
            foreach (FilterUpdate update in fUpdates)
            {
                foreach (ObjectUpdate objectUpdated in update.ObjectSet)
                {
                    SearchResultRow resultRow = Repository[objectUpdated.Obj];
                    ReloadRow(resultRow, objectUpdated);
                }

                foreach (MissingObject objectMissing in update.MissingSet)
                {
                    SearchResultRow resultRow = Repository[objectMissing.Obj];
                    DeleteRow(resultRow);
                }
            }
        }

        private void DeleteRow(SearchResultRow rowToDelete)
        {
            IUICommand deleteRow = new DeleteCommand(ResultList, new SearchResultRow[] { rowToDelete });
            deleteRow.Execute();
        }

        private static void ReloadRow(SearchResultRow resultRow, ObjectUpdate updatedObject)
        {
            foreach (Change change in updatedObject.ChangeSet)
            {
                // Each change's property name serves as the row's column key, and its value
                // overwrites what the row held.
                resultRow[change.Name] = change.Val;
            }
        }

        /// <summary>
        ///     Call to server to retreive updated properties.
        /// </summary>
        public void Execute()
        {
            // With an empty repository, no request is sent.
            if (Repository.Values.Length > 0)
            {
                IDictionary<Service, IList<SearchResultRow>> grouped =
                    Common.Utils.GroupItems(Repository.Values);

                PropertyPathArray updatedProperties =
                    Common.Utils.GetPropertiesMetadata(ResultList);

                foreach (Service service in grouped.Keys)
                {
                    FetchFromServer(service, grouped[service], updatedProperties);
                }
            }
        }
    }
}
