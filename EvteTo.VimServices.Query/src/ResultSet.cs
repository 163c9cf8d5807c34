using System;
using System.Collections.Generic;

namespace EvteTo.VimServices.Query {
   /// <summary>
   /// The matches of one query, handed out in batches.
   /// </summary>
   public interface ResultSet {
      /// <summary>
      /// The next batch of at most max matches; null once every match has been handed out.
      /// </summary>
      MatchedResults GetMatches(int max);
   }

   /// <summary>
   /// One batch of matches; Error is set when the batch is incomplete.
   /// </summary>
   public interface MatchedResults {
      IList<Match> Matches { get; }
      Exception Error { get; }
   }

   internal class MatchedResultsImpl : MatchedResults {
      private readonly List<Match> _matches;
      private readonly Exception _error;

      internal MatchedResultsImpl(List<Match> matches, Exception error) {
         _matches = matches;
         _error = error;
      }

      public IList<Match> Matches {
         get { return _matches; }
      }

      public Exception Error {
         get { return _error; }
      }
   }
}
