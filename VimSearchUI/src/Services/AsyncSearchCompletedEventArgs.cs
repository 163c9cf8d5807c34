/*
 * Completion arguments for a background search: the standard error, cancelled flag and user state,
 * plus the SearchResult, which is null when only an error is reported.
 */
using System;
using System.ComponentModel;
using VimSearchUI.Common;

namespace VimSearchUI.Services
{
    internal class AsyncSearchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly SearchResult mSearchResult;
        public SearchResult Result
        {
            get
            {
                return mSearchResult;
            }
        }

        public AsyncSearchCompletedEventArgs(SearchResult result, Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
            mSearchResult = result;
        }
    }
}
