/*
 * Renames, on the server, the entity of the result list's selected row. Once the server has taken
 * the new name, the row's key column holds it; a refused rename is shown as a message and the row
 * is read again from the server, so the cell shows the name the entity still has.
 */
using System;

using VirtualInfrastructure;
using VimSearchUI.Views;

namespace VimSearchUI.UICommands
{
    class RenameCommand : CommandBase, IUICommand
    {
        private readonly string mNewName;

        public RenameCommand(ResultList resultList, string newName)
            : base(resultList)
        {
            mNewName = newName;
        }

        /// <summary>
        ///     Rename the entity of the selected row; rows whose entity cannot be renamed are left alone.
        /// </summary>
        public void Execute()
        {
            if (ResultList.SelectedRows.Count > 0)
            {
                SearchResultRow row = ResultList.SelectedRows[0];
                if (row.MatchedObject.CanRename)
                {
                    row.MatchedObject.Rename(mNewName, Renamed, row);
                }
            }
        }

        private void Renamed(MethodInvocation mi, Object state)
        {
            SearchResultRow row = (SearchResultRow) state;
            if (mi.Error != null)
            {
                ResultList.DoDisplayMessage(mi.Error.Message);
                new ReloadCommand(ResultList, new SearchResultRow[] { row }).Execute();
                return;
            }

            foreach (SearchResultColumn column in row.Table.Columns)
            {
                if (column.IsKeyColumn)
                {
                    row[column] = mNewName;
                }
            }
        }
    }
}
