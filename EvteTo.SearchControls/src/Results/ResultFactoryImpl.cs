/*
 * Makes the criteria that a search form hands to its listeners, and that callers give to
 * Populate.
 */
using System.Collections.Generic;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results.Impl;

namespace EvteTo.SearchControls.Results{
   /// <summary>
   /// Each method wraps its arguments in a new Impl object and returns it as the interface type.
   /// The factory keeps no state, so the form and each row can hold an instance of their own.
   /// </summary>
   public class ResultFactoryImpl:ResultFactory{
      public TokenCriterion NewTokenCriterion(SearchPropertyTokenInfo tokenInfo, object value){
         return new TokenCriterionImpl(tokenInfo, value);
      }

      public PropertyCriterion NewPropertyCriterion(SearchObjectType objectType, SearchPropertyInfo property, IEnumerable<TokenCriterion> tokens){
         return new PropertyCriterionImpl(objectType, property, tokens);
      }

      public SimpleSearchCriteria NewSimpleCriteria(SearchObjectType searchType, string searchText){
         return new SimpleSearchCriteriaImpl(searchType, searchText);
      }

      public AdvancedSearch NewAdvancedSearch(PropertyCriteriaExpression option, IEnumerable<PropertyCriterion> propertyCriteria){
         return new AdvancedSearchImpl(option, propertyCriteria);
      }

      /// <summary>
      /// This joins the search-box part with the property part. The form builds both from its
      /// widget and its rows just before calling this.
      /// </summary>
      public AdvancedSearchCriteria NewAdvancedCriteria(SimpleSearchCriteria simpleCriteria, AdvancedSearch advancedSearch){
         return new AdvancedSearchCriteriaImpl(simpleCriteria, advancedSearch);
      }
   }
}
