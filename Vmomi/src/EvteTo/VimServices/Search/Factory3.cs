using Vmomi;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Adds creation of custom property constraints.
   /// </summary>
   public interface Factory3 : Factory2
   {
      /**
       * Create a custom property constraint.
       *
       * @return the constraint so specified.
       */
      CustomPropertyConstraint NewCustomPropertyConstraint();
   }
}
