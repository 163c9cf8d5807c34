/*
 * A collection typed to the CpuIncompatible base class, so Append also accepts CpuIncompatible1ECX
 * and CpuIncompatible81EDX instances.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CpuIncompatibleArray : VirtualInfrastructure.ArrayObject {

   public CpuIncompatibleArray() {}
   public CpuIncompatibleArray(int capacity) : base(capacity) {}
   public CpuIncompatibleArray(CpuIncompatible[] c) : base(c) {}
   public static implicit operator CpuIncompatibleArray(CpuIncompatible[] rhs) { return new CpuIncompatibleArray(rhs); }
   /// <summary>
   /// Returns the base type, so callers must test or cast an element to reach a subtype's flags.
   /// </summary>
   public CpuIncompatible this[int index] { get { return (CpuIncompatible) GetElement(index); } }
   public void Append(CpuIncompatible item) { base.Append(item); }
   public void Insert(int index, CpuIncompatible val) { base.Insert(index, val); }
   public void Remove(CpuIncompatible item) { base.Remove(item); }
}
}
