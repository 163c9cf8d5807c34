/*
 * Gives TrafficRuleset a typed ArrayObject wrapper. Its constructors take nothing, a capacity or
 * an array, it converts implicitly from TrafficRuleset[], and Append, Insert and Remove forward to
 * the base.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Dvs
{
   [Serializable]
   public class TrafficRulesetArray : ArrayObject
   {
      public TrafficRulesetArray()
      {
      }

      public TrafficRulesetArray(int capacity) : base(capacity)
      {
      }

      public TrafficRulesetArray(TrafficRuleset[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator TrafficRulesetArray(TrafficRuleset[] rhs)
      {
         return new TrafficRulesetArray(rhs);
      }

      /// <summary>
      /// Get-only indexer that casts the base element to TrafficRuleset.
      /// </summary>
      public TrafficRuleset this[int index]
      {
         get {
            return (TrafficRuleset) GetElement(index);
         }
      }
      
      public void Append(TrafficRuleset item) {
         base.Append(item);
      }

      public void Insert(int index, TrafficRuleset val) {
         base.Insert(index, val);
      }
      
      public void Remove(TrafficRuleset item) {
         base.Remove(item);
      }
   }
}
