/*
 * Event arguments naming the result column that the rows are ordered by.
 */
using System;

namespace VimSearchUI.Common
{
    public class SortCriteriaEventArgs : EventArgs
    {
        private readonly SearchResultColumn mOrderedBy;
        public SearchResultColumn OrderedBy
        {
            get { return mOrderedBy; }
        }
        public SortCriteriaEventArgs(SearchResultColumn orderedBy)
        {
            mOrderedBy = orderedBy;
        }
    }
}
