/*
 * Exposes settable raw update listeners and a list of extra property specs requested.
 */
using System.Collections.Generic;

namespace VirtualInfrastructure
{
   public interface RawUpdatesProvider
   {
      UpdatesHandler RawUpdatesListeners { get; set; }
      IList<Vmomi.Core.PropertyCollector.PropertySpec> ExtraPropertiesRequested {get;}
   }
}
