/*
 * One criterion of an advanced search: the object type searched, the chosen property, the token
 * values entered for it and the dotted path to that property. ResultFactory.NewPropertyCriterion
 * builds these, and AdvancedSearch.PropertyCriteria collects them.
 */
using System.Collections.ObjectModel;
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Results{
   /// <summary>
   /// Exposes only getters; token criteria come back as a read-only collection.
   /// </summary>
   public interface PropertyCriterion {
      /// <summary>
      /// Base object type info that concrete entitiy as Virtual Machine or Host implements.
      /// </summary>
      SearchObjectType ObjectType { get; }

      /// <summary>
      /// Gets the property info of a property owner that only contains other properties as navigation.
      /// </summary>
      SearchPropertyInfo Property { get; }

      /// <summary>
      /// Gets collection of token criteria depending on the property info. 
      /// Each token criteria contains only concrete type, type is determined by the Property.
      /// </summary>
      ReadOnlyCollection<TokenCriterion> TokenCriteria { get; }

      /// <summary>
      /// Concrete search path to the Property, example Config.Hardware.MemoryMB
      /// </summary>
      string PropertyPath { get; }
   }
}
