/*
 * Declares a search constraint whose only member is the settable Target object it evaluates.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   public interface ObjectIdentityConstraint : Constraint
   {
      /**
       * The object to evaluate.
       */
      object Target { get; set; }
   }
}
