/*
 * Adds to the command base a repository that maps each affected row's matched entity to the row,
 * so server replies that name an object can be traced back to the row.
 */
using System.Collections.Generic;
using VirtualInfrastructure;
using VimSearchUI.Common;
using VimSearchUI.Views;
using VmomiSupport.MetaTypes;

namespace VimSearchUI.UICommands
{
    abstract class AffectedRowsCommandBase : CommandBase
    {
        private readonly Repository<ManagedObject, SearchResultRow> mRepository =
            new Repository<ManagedObject, SearchResultRow>();

        protected Repository<ManagedObject, SearchResultRow> Repository
        {
            get { return mRepository; }
        }

        public AffectedRowsCommandBase(ResultList resultList, IEnumerable<SearchResultRow> affectedRows)
            : base(resultList)
        {
            FillCache(affectedRows);
        }

        /// <summary>
        /// Called from the constructor, so the repository holds the rows passed at creation; the
        /// source sequence is enumerated only once.
        /// </summary>
        private void FillCache(IEnumerable<SearchResultRow> affectedRows)
        {
            foreach (SearchResultRow affectedRow in affectedRows)
            {
                mRepository.AddItem(affectedRow.MatchedObject.Entity, affectedRow);
            }
        }
    }
}
