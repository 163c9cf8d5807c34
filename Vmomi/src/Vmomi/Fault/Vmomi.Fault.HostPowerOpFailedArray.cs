/*
 * Typed wrapper around ArrayObject for HostPowerOpFailed faults. Its members forward to the base
 * list, and the indexer casts stored objects back to HostPowerOpFailed.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HostPowerOpFailedArray : VirtualInfrastructure.ArrayObject
   {
      public HostPowerOpFailedArray()
         : base()
      {
      }

      public HostPowerOpFailedArray(int capacity)
         : base(capacity)
      {
      }

      public HostPowerOpFailedArray(HostPowerOpFailed[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a HostPowerOpFailed[] be used directly where this wrapper is expected, by wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator HostPowerOpFailedArray(HostPowerOpFailed[] rhs) {
         return new HostPowerOpFailedArray(rhs);
      }

      public HostPowerOpFailed this[int index] {
         get {
            return (HostPowerOpFailed)GetElement(index);
         }
      }

      public void Append(HostPowerOpFailed item) {
         base.Append(item);
      }

      public void Insert(int index, HostPowerOpFailed val) {
         base.Insert(index, val);
      }

      public void Remove(HostPowerOpFailed item) {
         base.Remove(item);
      }
   }
}
