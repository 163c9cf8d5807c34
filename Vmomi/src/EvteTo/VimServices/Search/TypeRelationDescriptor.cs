/*
 * Describes a typed relation by id, title, source and target types and the linking property.
 */
using Vmomi;

namespace EvteTo.VimServices.Search
{
   public interface TypeRelationDescriptor
   {
      string Id { get; }
      string Title { get; }
      System.Type RelationshipSource { get; }
      System.Type RelationshipTarget { get; }
      PropertyDescriptor Relationship { get; }
   }
}
