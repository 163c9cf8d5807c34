/*
 * Wraps ArrayObject for TestType elements and can be built from a capacity or an existing array.
 * Append, Insert and Remove accept only TestType. The indexer casts each stored element back to
 * TestType and throws if the element is another type.
 */
namespace Vmomi.Vm.Check {
   using System;
   
   [Serializable]
   public class TestTypeArray : VirtualInfrastructure.ArrayObject {
      public TestTypeArray() {}
      public TestTypeArray(int capacity) : base(capacity) {}
      public TestTypeArray(TestType[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator TestTypeArray(TestType[] rhs) {
         return new TestTypeArray(rhs);
      }
      public new TestType this[int index] {
         get { return (TestType) GetElement(index); }
      }

      public void Append(TestType item) {
         base.Append(item);
      }
      public void Insert(int index, TestType val) {
         base.Insert(index, val);
      }
      public void Remove(TestType item) {
         base.Remove(item);
      }
   }
}
