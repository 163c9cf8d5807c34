/*
 * Pairs one entity with an array of its property data; both values are fixed at construction and
 * exposed read-only.
 */
using Vmomi;

namespace VmomiSupport.Providers
{

   public class ObjectView<T>
   {
      private readonly DynamicPropertyArray _propertiesData;
      private readonly T _entity;

      public DynamicPropertyArray Properties
      {
         get { return _propertiesData; }
      }

      public T Entity
      {
         get { return _entity; }
      }

      public ObjectView(T entity, DynamicPropertyArray properties)
      {
         _entity = entity;
         _propertiesData = properties;
      }
   }
}
