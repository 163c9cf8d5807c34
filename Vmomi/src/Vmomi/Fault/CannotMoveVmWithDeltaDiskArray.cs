/*
 * A typed ArrayObject for CannotMoveVmWithDeltaDisk faults. It can be created empty, with an
 * initial capacity, or from an existing array.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotMoveVmWithDeltaDiskArray : VirtualInfrastructure.ArrayObject {

   public CannotMoveVmWithDeltaDiskArray() {}
   public CannotMoveVmWithDeltaDiskArray(int capacity) : base(capacity) {}
   public CannotMoveVmWithDeltaDiskArray(CannotMoveVmWithDeltaDisk[] c) : base(c) {}
   public static implicit operator CannotMoveVmWithDeltaDiskArray(CannotMoveVmWithDeltaDisk[] rhs) { return new CannotMoveVmWithDeltaDiskArray(rhs); }
   public CannotMoveVmWithDeltaDisk this[int index] { get { return (CannotMoveVmWithDeltaDisk) GetElement(index); } }
   /// <summary>
   /// A typed overload that forwards to the base Append; its parameter type keeps other objects out
   /// when callers use this overload.
   /// </summary>
   public void Append(CannotMoveVmWithDeltaDisk item) { base.Append(item); }
   public void Insert(int index, CannotMoveVmWithDeltaDisk val) { base.Insert(index, val); }
   public void Remove(CannotMoveVmWithDeltaDisk item) { base.Remove(item); }
}
}
