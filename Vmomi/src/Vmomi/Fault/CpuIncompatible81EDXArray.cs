/*
 * A typed ArrayObject for CpuIncompatible81EDX faults. Its members forward to the base and only
 * fix the element type.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CpuIncompatible81EDXArray : VirtualInfrastructure.ArrayObject {

   public CpuIncompatible81EDXArray() {}
   public CpuIncompatible81EDXArray(int capacity) : base(capacity) {}
   public CpuIncompatible81EDXArray(CpuIncompatible81EDX[] c) : base(c) {}
   public static implicit operator CpuIncompatible81EDXArray(CpuIncompatible81EDX[] rhs) { return new CpuIncompatible81EDXArray(rhs); }
   /// <summary>
   /// A get-only indexer; the cast throws InvalidCastException if the stored object is not a
   /// CpuIncompatible81EDX.
   /// </summary>
   public CpuIncompatible81EDX this[int index] { get { return (CpuIncompatible81EDX) GetElement(index); } }
   public void Append(CpuIncompatible81EDX item) { base.Append(item); }
   public void Insert(int index, CpuIncompatible81EDX val) { base.Insert(index, val); }
   public void Remove(CpuIncompatible81EDX item) { base.Remove(item); }
}
}
