using System.Collections.Generic;
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Results{
   /// <summary>
   /// Represents the interface for a factory that could be used for populating search criteria.
   /// </summary>
   public interface ResultFactory{
      /// <summary>
      /// Creates a search token criterion.
      /// </summary>
      /// <param name="tokenInfo">Token info.</param>
      /// <param name="value">Value of the token.</param>
      /// <returns>Returns a search token criterion.</returns>
      TokenCriterion NewTokenCriterion(SearchPropertyTokenInfo tokenInfo, object value);
      
      /// <summary>
      /// Gets new property criterion.
      /// </summary>
      /// <param name="objectType">Concrete object type for the property criterion</param>
      /// <param name="property">Property info.</param>
      /// <param name="tokens">Collection of tokens that belongs to the property.</param>
      /// <returns>Returns a property search criterion</returns>
      PropertyCriterion NewPropertyCriterion(SearchObjectType objectType, SearchPropertyInfo property, IEnumerable<TokenCriterion> tokens);
      
      /// <summary>
      /// Gets new simple search criteria
      /// </summary>
      /// <param name="searchType">Search type info.</param>
      /// <param name="searchText">Search text entered by user.</param>
      /// <returns>Returns a new simple search criteria</returns>
      SimpleSearchCriteria NewSimpleCriteria(SearchObjectType searchType, string searchText);
      
      /// <summary>
      /// Gets a new advanced search criteria.
      /// </summary>
      /// <param name="option">Criteria option to use.</param>
      /// <param name="propertyCriteria">Collection of property criteria.</param>
      /// <returns>Returns an advanced search option.</returns>
      AdvancedSearch NewAdvancedSearch(PropertyCriteriaExpression option, IEnumerable<PropertyCriterion> propertyCriteria); 

      /// <summary>
      /// Gets new advanced search criteria.
      /// </summary>
      /// <param name="simpleCriteria">Simple search criteria.</param>
      /// <param name="advancedSearch">Advanced search criteria.</param>
      /// <returns>New instance of advanced search criteria.</returns>
      AdvancedSearchCriteria NewAdvancedCriteria(SimpleSearchCriteria simpleCriteria, AdvancedSearch advancedSearch);
   }
}
