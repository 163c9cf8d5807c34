/*
 * A typed collection of CpuIncompatible1ECX faults over ArrayObject. Its indexer returns the
 * subtype directly, which CpuIncompatibleArray does not.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CpuIncompatible1ECXArray : VirtualInfrastructure.ArrayObject {

   public CpuIncompatible1ECXArray() {}
   public CpuIncompatible1ECXArray(int capacity) : base(capacity) {}
   public CpuIncompatible1ECXArray(CpuIncompatible1ECX[] c) : base(c) {}
   /// <summary>
   /// Converts from a CpuIncompatible1ECX[], building a new wrapper through the array constructor
   /// on each use.
   /// </summary>
   public static implicit operator CpuIncompatible1ECXArray(CpuIncompatible1ECX[] rhs) { return new CpuIncompatible1ECXArray(rhs); }
   public CpuIncompatible1ECX this[int index] { get { return (CpuIncompatible1ECX) GetElement(index); } }
   public void Append(CpuIncompatible1ECX item) { base.Append(item); }
   public void Insert(int index, CpuIncompatible1ECX val) { base.Insert(index, val); }
   public void Remove(CpuIncompatible1ECX item) { base.Remove(item); }
}
}
