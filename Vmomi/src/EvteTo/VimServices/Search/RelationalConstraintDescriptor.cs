/*
 * Extends a constraint descriptor with a relation chain and the descriptor applied to that
 * relationship's target.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   public interface RelationalConstraintDescriptor : ConstraintDescriptor
   {
      ReadOnlyList<TypeRelationDescriptor> Relationship { get; }
      ConstraintDescriptor ConstraintOnRelationshipTarget { get; }
   }
}
