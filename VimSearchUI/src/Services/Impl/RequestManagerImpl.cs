/*
 * Keeps a registry of running search requests keyed by search id, shared by every instance because
 * both the dictionary and its reader/writer lock are static. A request is added when it starts,
 * can be looked up by its search instance, and is removed to cancel it. IsCanceledRequest only
 * reports whether the id is no longer registered, so code that polls it sees the cancellation as
 * soon as RemoveRequest has run. Lookups may overlap each other, while adds and removals hold the
 * writer lock exclusively.
 */
using System.Collections.Generic;
using System.Threading;
using EvteTo.VimServices;

namespace VimSearchUI.Services.Impl
{
    /// <summary>
    ///     Implementation of the IRequestManager.
    /// </summary>
    internal class RequestManagerImpl : IRequestManager
    {
        /// <summary>
        /// Milliseconds to wait for the lock. If the lock is not obtained in that time,
        /// ReaderWriterLock throws, and because every acquisition happens before its try block, no
        /// release is attempted.
        /// </summary>
        private const int LOCK_TIMEOUT = 1000;
        /// <summary>
        /// Static, so every RequestManagerImpl sees the same requests, with at most one entry per
        /// SearchId.
        /// </summary>
        private static readonly Dictionary<System.Guid, SearchRequest> mSearchRequests = new Dictionary<System.Guid, SearchRequest>();
        private static readonly ReaderWriterLock mLocker = new ReaderWriterLock();

        /// <summary>
        ///     Find a SearchRequest by SearchInstance.
        /// </summary>
        public SearchRequest SeekRequest(SearchInstance searchInstance)
        {
            mLocker.AcquireReaderLock(LOCK_TIMEOUT);

            try
            {
                // Linear scan that returns the first request whose SearchInstance compares equal
                // with ==. It falls through to null when none matches.
                foreach (KeyValuePair<System.Guid, SearchRequest> item in mSearchRequests)
                {
                    if (item.Value.SearchInstance == searchInstance)
                    {
                        return item.Value;
                    }
                }
            }
            finally
            {
                mLocker.ReleaseReaderLock();
            }

            return null;
        }

        /// <summary>
        ///     Add a new SearchRequest to the collection.
        /// </summary>
        public void AddRequest(SearchRequest searchRequest)
        {
            mLocker.AcquireWriterLock(LOCK_TIMEOUT);
            try
            {
                // Adding an id that is already present replaces the stored request, so the last
                // add for that id wins.
                if (!mSearchRequests.ContainsKey(searchRequest.SearchId))
                {
                    mSearchRequests.Add(searchRequest.SearchId, searchRequest);
                }
                else
                {
                    mSearchRequests[searchRequest.SearchId] = searchRequest;
                }
            }
            finally
            {
                mLocker.ReleaseWriterLock();
            }
        }

        /// <summary>
        ///     Remove SearchRequest from the collection by SearchId.
        /// </summary>
        public void RemoveRequest(System.Guid searchId)
        {
            mLocker.AcquireWriterLock(LOCK_TIMEOUT);
            try
            {
                // Removing an id that is not registered does nothing, so a second cancel of the
                // same id has no effect.
                if (mSearchRequests.ContainsKey(searchId))
                {
                    mSearchRequests.Remove(searchId);
                }
            }
            finally
            {
                mLocker.ReleaseWriterLock();
            }
        }

        /// <summary>
        ///     Check the SearchRequest whether it has been canceled.
        /// </summary>
        public bool IsCanceledRequest(SearchRequest searchRequest)
        {
            mLocker.AcquireReaderLock(LOCK_TIMEOUT);
            try
            {
                // A request counts as cancelled whenever its id is absent, which is also the case
                // for a request that was never added.
                return !mSearchRequests.ContainsKey(searchRequest.SearchId);
            }
            finally
            {
                mLocker.ReleaseReaderLock();
            }
        }

    }
}
