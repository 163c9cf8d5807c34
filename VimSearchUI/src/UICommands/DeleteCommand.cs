/*
 * Destroys, on the server, the entities of the given rows. A row is marked deleted once the server
 * has accepted the destroy of its entity, or has answered that the entity no longer exists (as
 * ReloadCommand finds for objects reported missing); any other refusal is shown as a message.
 */
using VirtualInfrastructure;
using Vmomi.Fault;
using VimSearchUI.Views;

namespace VimSearchUI.UICommands
{
    class DeleteCommand : AffectedRowsCommandBase, IUICommand
    {
        public DeleteCommand(ResultList resultList, SearchResultRow[] affectedRows)
            : base(resultList, affectedRows)
        {
        }

        /// <summary>
        ///     Destroy the entity of every affected row.
        /// </summary>
        public void Execute()
        {
            foreach (SearchResultRow row in Repository.Values)
            {
                SearchResultRow affectedRow = row;
                affectedRow.MatchedObject.Entity.Destroy(delegate(MethodInvocation mi) { Destroyed(mi, affectedRow); });
            }
        }

        private void Destroyed(MethodInvocation mi, SearchResultRow row)
        {
            if (mi.Error == null || mi.Error is ManagedObjectNotFound)
            {
                row.MarkAsDeleted();
            }
            else
            {
                ResultList.DoDisplayMessage(mi.Error.Message);
            }
        }
    }
}
