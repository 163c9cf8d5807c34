/*
 * Gives TrafficRule a typed ArrayObject wrapper: it constructs from nothing, from a capacity or
 * from an array, converts implicitly from TrafficRule[], and exposes a casting indexer plus typed
 * Append, Insert and Remove. TrafficRuleset uses it for its Rules.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Dvs
{
   [Serializable]
   public class TrafficRuleArray : ArrayObject
   {
      public TrafficRuleArray()
      {
      }

      public TrafficRuleArray(int capacity) : base(capacity)
      {
      }

      public TrafficRuleArray(TrafficRule[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator TrafficRuleArray(TrafficRule[] rhs)
      {
         return new TrafficRuleArray(rhs);
      }

      /// <summary>
      /// Get-only. The cast throws InvalidCastException if the stored element is not a TrafficRule.
      /// </summary>
      public TrafficRule this[int index]
      {
         get {
            return (TrafficRule) GetElement(index);
         }
      }
      
      public void Append(TrafficRule item) {
         base.Append(item);
      }

      public void Insert(int index, TrafficRule val) {
         base.Insert(index, val);
      }
      
      public void Remove(TrafficRule item) {
         base.Remove(item);
      }
   }
}
