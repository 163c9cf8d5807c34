/*
 * Typed wrapper around ArrayObject for HostConnectFault faults. Append, Insert and Remove pass
 * through to the base list, and the indexer casts elements back.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HostConnectFaultArray : VirtualInfrastructure.ArrayObject
   {
      public HostConnectFaultArray()
         : base()
      {
      }

      public HostConnectFaultArray(int capacity)
         : base(capacity)
      {
      }

      public HostConnectFaultArray(HostConnectFault[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicitly wraps a HostConnectFault[] through the array constructor, so an array can stand
      /// in wherever this wrapper is expected.
      /// </summary>
      public static implicit operator HostConnectFaultArray(HostConnectFault[] rhs) {
         return new HostConnectFaultArray(rhs);
      }

      public HostConnectFault this[int index] {
         get {
            return (HostConnectFault)GetElement(index);
         }
      }

      public void Append(HostConnectFault item) {
         base.Append(item);
      }

      public void Insert(int index, HostConnectFault val) {
         base.Insert(index, val);
      }

      public void Remove(HostConnectFault item) {
         base.Remove(item);
      }
   }
}
