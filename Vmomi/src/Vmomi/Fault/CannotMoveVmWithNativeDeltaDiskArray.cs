/*
 * A typed list of CannotMoveVmWithNativeDeltaDisk faults. It keeps no state of its own and relies
 * on ArrayObject for storage and element lookup.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotMoveVmWithNativeDeltaDiskArray : VirtualInfrastructure.ArrayObject {

   public CannotMoveVmWithNativeDeltaDiskArray() {}
   public CannotMoveVmWithNativeDeltaDiskArray(int capacity) : base(capacity) {}
   /// <summary>
   /// Seeds the collection from a plain array through the base constructor; the implicit conversion
   /// below goes through this same path.
   /// </summary>
   public CannotMoveVmWithNativeDeltaDiskArray(CannotMoveVmWithNativeDeltaDisk[] c) : base(c) {}
   public static implicit operator CannotMoveVmWithNativeDeltaDiskArray(CannotMoveVmWithNativeDeltaDisk[] rhs) { return new CannotMoveVmWithNativeDeltaDiskArray(rhs); }
   public CannotMoveVmWithNativeDeltaDisk this[int index] { get { return (CannotMoveVmWithNativeDeltaDisk) GetElement(index); } }
   public void Append(CannotMoveVmWithNativeDeltaDisk item) { base.Append(item); }
   public void Insert(int index, CannotMoveVmWithNativeDeltaDisk val) { base.Insert(index, val); }
   public void Remove(CannotMoveVmWithNativeDeltaDisk item) { base.Remove(item); }
}
}
