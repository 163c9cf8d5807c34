/*
 * Tracks search requests: it adds them, finds one by search instance, removes one by search id and
 * checks whether one was cancelled.
 */
using System;
using EvteTo.VimServices;

namespace VimSearchUI.Services {
   public interface IRequestManager {
      SearchRequest SeekRequest(SearchInstance searchInstance);
      void AddRequest(SearchRequest searchRequest);
      void RemoveRequest(Guid searchId);
      bool IsCanceledRequest(SearchRequest searchRequest);
   }
}
