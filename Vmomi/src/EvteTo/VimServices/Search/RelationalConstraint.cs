using System.Collections.Generic;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Follows a chain of relations from a candidate, then applies a nested constraint to the object
   /// reached.
   /// </summary>
   public interface RelationalConstraint : Constraint
   {
    /**
    * A dereferencing chain of relationship types.
    */
    IList<TypeRelationDescriptor> TypeRelationSpec { get; set; }

    /**
    * A nested constraint on the referenced target object.
    */
    Constraint NestedConstraint { get; set; }
   }
}
