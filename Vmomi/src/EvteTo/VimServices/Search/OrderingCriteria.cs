/*
 * Pairs a response ordering type with the optional property paths it applies to.
 */
using System.Collections.Generic;
using VirtualInfrastructure;

namespace EvteTo.VimServices.Search
{
   public interface OrderingCriteria
   {
      OrderingType Type { get; set; }
      
      [Optional]
      IList<PropertyPath> ApplicableProperties { get; set; }
   }
}
