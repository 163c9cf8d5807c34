/*
 * Configures result delivery: a nullable page size, a non-nullable result cap, and optional
 * properties to retrieve and ordering.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   public interface ResponseSpec
   {
      Nullable<int> PageSize { get; set; }
      
      int/*Int32*/ MaxResultsCount { get; set; }

      [Optional]
      IList<PropertyPath> PropertiesToRetrieve { get; set; }

      [Optional]
      OrderingCriteria OrderingCriteria { get; set; }
   }
}
