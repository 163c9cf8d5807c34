/*
 * Carries the criteria of a search that the search form has just started.
 */
using System;
using EvteTo.SearchControls.Results;

namespace EvteTo.SearchControls.Common{
   public class AdvancedSearchEventArgs:EventArgs{
      private readonly AdvancedSearchCriteria mCriteria;

      public AdvancedSearchEventArgs(AdvancedSearchCriteria criteria){
         mCriteria = criteria;
      }

      /// <summary>
      /// Gets the criteria the search was started with.
      /// </summary>
      public AdvancedSearchCriteria Criteria{
         get { return mCriteria; }
      }
   }
}
