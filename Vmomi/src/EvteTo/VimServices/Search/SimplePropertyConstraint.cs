using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Compares one property of the target objects against a list of values using an operator.
   /// </summary>
   public interface SimplePropertyConstraint : Constraint
   {
      /**
      * Type of target object to search.
      */
      [Optional]
      Type SearchTarget { get; set; }

      /**
      * The target object's property whose value is to be compared.
      */
      [Optional]
      PropertyPath ObjectProperty { get; set; }

      /**
      * The comparison operation to apply when evaluating a candidate target object.
      */
      ComparisonOperator ComparisonOperator { get; set; }

      /** Values to compare against property value(s). */
      object[] ComparativeValues { get; set; }
   }
}
