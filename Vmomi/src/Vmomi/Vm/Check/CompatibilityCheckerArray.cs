/*
 * Wraps ArrayObject to hold CompatibilityChecker references. Constructors and an implicit
 * conversion from a plain array build it. The indexer casts each stored element back to
 * CompatibilityChecker. Append, Insert and Remove forward to the base but accept only that type at
 * compile time.
 */
namespace Vmomi.Vm.Check {
   using System;
   
   [Serializable]
   public class CompatibilityCheckerArray : VirtualInfrastructure.ArrayObject {
      public CompatibilityCheckerArray() {}
      public CompatibilityCheckerArray(int capacity) : base(capacity) {}
      public CompatibilityCheckerArray(CompatibilityChecker[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator CompatibilityCheckerArray(CompatibilityChecker[] rhs) {
         return new CompatibilityCheckerArray(rhs);
      }
      public new CompatibilityChecker this[int index] {
         get { return (CompatibilityChecker) GetElement(index); }
      }
      
      public void Append(CompatibilityChecker item) {
         base.Append(item);
      }
      public void Insert(int index, CompatibilityChecker val) {
         base.Insert(index, val);
      }
      public void Remove(CompatibilityChecker item) {
         base.Remove(item);
      }
   }
   
}
