/*
 * Typed wrapper around ArrayObject for HostConfigFault items. Its members delegate to the base
 * list, and reads cast back to HostConfigFault.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HostConfigFaultArray : VirtualInfrastructure.ArrayObject
   {
      public HostConfigFaultArray()
         : base()
      {
      }

      public HostConfigFaultArray(int capacity)
         : base(capacity)
      {
      }

      public HostConfigFaultArray(HostConfigFault[] c)
         : base(c)
      {
      }

      public static implicit operator HostConfigFaultArray(HostConfigFault[] rhs) {
         return new HostConfigFaultArray(rhs);
      }

      /// <summary>
      /// Derived faults such as HostInDomain also pass this cast, so an element may be more
      /// specific than the HostConfigFault type returned here.
      /// </summary>
      public HostConfigFault this[int index] {
         get {
            return (HostConfigFault)GetElement(index);
         }
      }

      public void Append(HostConfigFault item) {
         base.Append(item);
      }

      public void Insert(int index, HostConfigFault val) {
         base.Insert(index, val);
      }

      public void Remove(HostConfigFault item) {
         base.Remove(item);
      }
   }
}
