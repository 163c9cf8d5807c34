/*
 * Provides a typed list over ArrayObject for DvsApplyOperationFault items. Values are stored as
 * object and cast back on each read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
public class DvsApplyOperationFaultArray : ArrayObject {
   public DvsApplyOperationFaultArray() {
   }
   public DvsApplyOperationFaultArray(int capacity) : base(capacity) {
   }
   public DvsApplyOperationFaultArray(DvsApplyOperationFault[] c) : base(c) {
   }

   static public implicit operator
   DvsApplyOperationFaultArray(DvsApplyOperationFault[] rhs) {
      return new DvsApplyOperationFaultArray(rhs);
   }
   /// <summary>
   /// It is declared new so that it hides any inherited indexer with the same signature and returns
   /// the typed element. It has a getter only.
   /// </summary>
   public new DvsApplyOperationFault this[int index] {
      get {
         return (DvsApplyOperationFault) GetElement(index);
      }
   }
   public void Append(DvsApplyOperationFault item) {
      Append((object) item);
   }
   public void Insert(int index, DvsApplyOperationFault val) {
      Insert(index, (object) val);
   }
   public void Remove(DvsApplyOperationFault item) {
      // The object cast makes this call the base class's untyped Remove rather than recursing into
      // this method.
      this.Remove((object) item);
   }
}
}
