/*
 * Gives CpuIdInfo elements a typed view over VirtualInfrastructure.ArrayObject. The constructors
 * and the implicit conversion from CpuIdInfo[] pass to the base, and the typed Append, Insert and
 * Remove only forward.
 */
namespace Vmomi.Host{
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <remarks>
   /// Binary CPUID information that can be used to specify masks for CPUID
   /// bit positions.
   /// </remarks>

   [Serializable]
   public class CpuIdInfoArray : VirtualInfrastructure.ArrayObject {
      public CpuIdInfoArray() { }

      public CpuIdInfoArray(int capacity) : base(capacity) { }

      public CpuIdInfoArray(CpuIdInfo[] c) : base(c) { }

      public static implicit operator CpuIdInfoArray(CpuIdInfo[] rhs) {
         return new CpuIdInfoArray(rhs);
      }

      public new CpuIdInfo this[int index] {
         // Casts the untyped element from GetElement. A null element stays null, and a
         // non-CpuIdInfo element throws InvalidCastException.
         get { return (CpuIdInfo)this.GetElement(index); }
      }

      public void Append(CpuIdInfo item) {
         base.Append(item);
      }

      public void Insert(int index, CpuIdInfo val) {
         base.Insert(index, val);
      }

      public new void Remove(CpuIdInfo item) {
         base.Remove(item);
      }
   }
}
