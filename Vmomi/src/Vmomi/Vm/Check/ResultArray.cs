/*
 * Wraps ArrayObject for Result elements. The indexer casts stored elements back to Result. The
 * implicit operator lets a Result[] be used wherever a ResultArray is expected.
 */
namespace Vmomi.Vm.Check {
   using System;
   
   [Serializable]
   public class ResultArray : VirtualInfrastructure.ArrayObject {
      public ResultArray() {}
      public ResultArray(int capacity) : base(capacity) {}
      public ResultArray(Result[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator ResultArray(Result[] rhs) {
         return new ResultArray(rhs);
      }
      public new Result this[int index] {
         get { return (Result) GetElement(index); }
      }
      
      public void Append(Result item) {
         base.Append(item);
      }
      public void Insert(int index, Result val) {
         base.Insert(index, val);
      }
      public void Remove(Result item) {
         base.Remove(item);
      }
   }
   
}
