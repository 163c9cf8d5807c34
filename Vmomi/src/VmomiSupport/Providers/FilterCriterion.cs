using VirtualInfrastructure;

using EvteTo.VimServices.Search;

namespace VmomiSupport.Providers {
   /// <summary>
   /// This is a struct, so a copy edited through the setters does not change the original.
   /// </summary>
   public struct FilterCriterion {
      private PropertyPath _property;
      private ComparisonOperator _comparisonOperator;
      /// <summary>
      /// It holds any object; the value is not checked against the type of the property.
      /// </summary>
      private object _value;

      /// <summary>
      /// Property for which the filter will be applied.
      /// </summary>
      public PropertyPath Property {
         get { return _property; }
         set { _property = value; }
      }

      /// <summary>
      /// Type of predicate to be applied, i.e =, !=, &lt;, &gt;, etc.
      /// </summary>
      public ComparisonOperator ComparisonOperator {
         get { return _comparisonOperator; }
         set { _comparisonOperator = value; }
      }

      /// <summary>
      /// Value to be compared before or after applying the comparison operator.
      /// </summary>
      public object Value {
         get { return _value; }
         set { _value = value; }
      }
   }

}
