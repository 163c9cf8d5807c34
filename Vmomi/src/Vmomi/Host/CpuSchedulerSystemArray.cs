/*
 * Gives CpuSchedulerSystem elements a typed view over VirtualInfrastructure.ArrayObject. The three
 * constructors and the implicit conversion from CpuSchedulerSystem[] pass straight to the base.
 * Append, Insert and Remove only narrow the parameter type before forwarding.
 */
namespace Vmomi.Host{
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <remarks>
   /// The <c>CpuSchedulerSystem</c> managed object type contains properties
   /// for CPU scheduler configuration on a host.
   /// </remarks>

   [Serializable]
   public class CpuSchedulerSystemArray : VirtualInfrastructure.ArrayObject {
      public CpuSchedulerSystemArray() { }

      public CpuSchedulerSystemArray(int capacity) : base(capacity) { }

      public CpuSchedulerSystemArray(CpuSchedulerSystem[] c) : base(c) { }

      public static implicit operator CpuSchedulerSystemArray(CpuSchedulerSystem[] rhs) {
         return new CpuSchedulerSystemArray(rhs);
      }

      public new CpuSchedulerSystem this[int index] {
         // Typed read-only indexer over GetElement. A null element comes back null, and an element
         // of any other type makes the cast throw InvalidCastException. The new modifier hides the
         // base indexer.
         get { return (CpuSchedulerSystem)this.GetElement(index); }
      }

      public void Append(CpuSchedulerSystem item) {
         base.Append(item);
      }

      public void Insert(int index, CpuSchedulerSystem val) {
         base.Insert(index, val);
      }

      public new void Remove(CpuSchedulerSystem item) {
         base.Remove(item);
      }
   }
}
