/*
 * Immutable bundle of one search's parameters: the id under which the request manager stores it,
 * the search instance, the AsyncOperation, the criteria and the search type. All are set once in
 * the constructor and exposed through read-only properties.
 */
using System;
using System.ComponentModel;
using EvteTo.VimServices;
using VimSearchUI.Common;
using EvteTo.SearchControls.Results;

namespace VimSearchUI.Services
{
    /// <summary>
    /// This class encapsulates request parameters for search service.
    /// </summary>
    public class SearchRequest
    {
        private readonly Guid mSearchId;
        private readonly SearchInstance mSearchInstance;
        /// <summary>
        /// A System.ComponentModel operation object, which lets work be posted back to the
        /// synchronization context it was created on.
        /// </summary>
        private readonly AsyncOperation mAsyncOperation;
        private readonly SimpleSearchCriteria mCriteria;
        private readonly SearchType mSearhType;

        public Guid SearchId
        {
            get { return mSearchId; }
        }

        public SearchInstance SearchInstance
        {
            get { return mSearchInstance; }
        }

        public AsyncOperation AsyncOperation
        {
            get { return mAsyncOperation; }
        }

        public SimpleSearchCriteria Criteria
        {
            get { return mCriteria; }
        }

        public SearchType SearhType
        {
            get { return mSearhType; }
        }

        public SearchRequest(Guid searchId, AsyncOperation asyncOperation, SearchInstance searchInstance, SimpleSearchCriteria criteria, SearchType searchType)
        {
            mSearchId = searchId;
            mAsyncOperation = asyncOperation;
            mSearchInstance = searchInstance;
            mCriteria = criteria;
            mSearhType = searchType;
        }
    }
}
