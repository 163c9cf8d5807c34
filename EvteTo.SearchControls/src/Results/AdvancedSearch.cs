using System.Collections.Generic;
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Results{
   /// <summary>
   /// Represents the expression to use when building the search criteria.
   /// </summary>
   public enum PropertyCriteriaExpression{
      /// <summary>
      /// Use SQL AND between each single expression.
      /// </summary>
      AndExpression,
      /// <summary>
      /// Use SQL OR between each single expression.
      /// </summary>
      OrExpression,
      ExpressionAND = AndExpression,
      ExpressionOR = OrExpression
   }

   /// <summary>
   /// Represents the information collected by an advanced search, or better said from advanced view.
   /// </summary>
   public interface AdvancedSearch{
      /// <summary>
      /// Expression to use when building the search query.
      /// </summary>
      PropertyCriteriaExpression Expression { get; }

      /// <summary>
      /// Gets collection of property criteria, each of it basicly represents one query criterion.
      /// </summary>
      IList<PropertyCriterion> PropertyCriteria { get; }
   }
}
