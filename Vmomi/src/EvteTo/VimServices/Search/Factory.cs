using System;
using System.Collections.Generic;
using Vmomi;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Creates searches, query and response specs, and every kind of constraint used to build them.
   /// </summary>
   public interface Factory
   {
      /// <summary>
      /// The service whose searches this factory creates.
      /// </summary>
      SearchService Owner { get; }

      //
      // Search Object Creation
      //

      //  Set up a new search according to the given query and response specifications.
      SearchInstance NewSearch(QuerySpec querySpec, ResponseSpec resultsSpec);
      
      //
      // Constraint Creation
      //
      
      //  Create a constraint for objects of the specified type matching the given search text.
      Constraint NewConstraint([Optional]Type searchTarget, string searchText);
      
      // 
      //  Set up a simple property constraint descriptor.
      // 
      ConstraintDescriptor NewConstraintDescriptor(string title, PropertyPath[] propertySequence, ComparisonOperator[] ops, 
                                                      IDictionary<Enum,string> localizedLabels);
      
      // Produce a suitably configured constraint from a constraint descriptor.
      Constraint NewConstraint(ConstraintDescriptor template);
      
      //  Set up a container to combine object constraints
      CompositeConstraint NewCompositeConstraint();
      
      // Dereference a relation 
      RelationalConstraint NewRelationalConstraint();
                
      // Create a constraint on the identity of an object.
      ObjectIdentityConstraint NewObjectIdentityConstraint();
      
      //  Set up a list of constraints on relationships among object instances
      IList<RelationalConstraintDescriptor> NewRelationalConstraintDescriptorSet(
         ReadOnlyList<TypeRelationDescriptor> relationship,
         string propertyTitleModifierFormat);
      
      // Create a constraint targeted at an object's property value.
      SimplePropertyConstraint NewSimplePropertyConstraint();

      // Set up a new query, that is a search for objects by type and constraint.
      QuerySpec NewQuerySpec();

      // Set up a new response, that is, configuring how to retrieve and page item response.
      ResponseSpec NewResponseSpec();
   }
}
