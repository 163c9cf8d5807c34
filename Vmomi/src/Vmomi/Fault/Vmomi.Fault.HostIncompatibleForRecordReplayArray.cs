/*
 * Typed wrapper around ArrayObject for HostIncompatibleForRecordReplay faults. Append, Insert and
 * Remove delegate to the base list, and reads cast each element back to this fault type.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HostIncompatibleForRecordReplayArray : VirtualInfrastructure.ArrayObject
   {
      public HostIncompatibleForRecordReplayArray()
         : base()
      {
      }

      public HostIncompatibleForRecordReplayArray(int capacity)
         : base(capacity)
      {
      }

      public HostIncompatibleForRecordReplayArray(HostIncompatibleForRecordReplay[] c)
         : base(c)
      {
      }

      public static implicit operator HostIncompatibleForRecordReplayArray(HostIncompatibleForRecordReplay[] rhs) {
         return new HostIncompatibleForRecordReplayArray(rhs);
      }

      /// <summary>
      /// A read-only indexer. An element of any other type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public HostIncompatibleForRecordReplay this[int index] {
         get {
            return (HostIncompatibleForRecordReplay)GetElement(index);
         }
      }

      public void Append(HostIncompatibleForRecordReplay item) {
         base.Append(item);
      }

      public void Insert(int index, HostIncompatibleForRecordReplay val) {
         base.Insert(index, val);
      }

      public void Remove(HostIncompatibleForRecordReplay item) {
         base.Remove(item);
      }
   }
}
