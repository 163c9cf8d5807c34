/*
 * Typed wrapper around ArrayObject for HostIncompatibleForFaultTolerance faults. Each member
 * forwards to the base list, and the indexer casts the stored object back to this type. It differs
 * from the nested ReasonArray, which stores boxed enum values.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HostIncompatibleForFaultToleranceArray : VirtualInfrastructure.ArrayObject
   {
      public HostIncompatibleForFaultToleranceArray()
         : base()
      {
      }

      public HostIncompatibleForFaultToleranceArray(int capacity)
         : base(capacity)
      {
      }

      public HostIncompatibleForFaultToleranceArray(HostIncompatibleForFaultTolerance[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Converts a HostIncompatibleForFaultTolerance[] implicitly by way of the array constructor.
      /// </summary>
      public static implicit operator HostIncompatibleForFaultToleranceArray(HostIncompatibleForFaultTolerance[] rhs) {
         return new HostIncompatibleForFaultToleranceArray(rhs);
      }

      public HostIncompatibleForFaultTolerance this[int index] {
         get {
            return (HostIncompatibleForFaultTolerance)GetElement(index);
         }
      }

      public void Append(HostIncompatibleForFaultTolerance item) {
         base.Append(item);
      }

      public void Insert(int index, HostIncompatibleForFaultTolerance val) {
         base.Insert(index, val);
      }

      public void Remove(HostIncompatibleForFaultTolerance item) {
         base.Remove(item);
      }
   }
}
