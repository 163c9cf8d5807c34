namespace EvteTo.VimServices.Search
{
    using System;
    using VirtualInfrastructure;
    /// <summary>
    /// Matches objects whose custom field, chosen by key, compares against a single string value.
    /// </summary>
    public interface CustomPropertyConstraint : Constraint
    {
      /**
      * Type of target object to search.
      */
        [Optional]
        Type SearchTarget { get; set; }
      /**
      * Key of the custom property to evaluate.
      */
        Nullable<int> CustomPropertyKey { get; set; }
      /**
      * Value to compare against the object's property.
      */
        string ComparativeValue { get; set; }
      /**
      * The comparison operation to apply when evaluating a candidate target object.
      */
        ComparisonOperator ComparisonOperator { get; set; }
   }
}
