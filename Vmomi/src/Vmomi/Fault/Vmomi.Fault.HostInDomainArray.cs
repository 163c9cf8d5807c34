/*
 * Typed wrapper around ArrayObject holding HostInDomain faults. Its members forward to the base
 * list, and reads cast back to HostInDomain.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HostInDomainArray : VirtualInfrastructure.ArrayObject
   {
      public HostInDomainArray()
         : base()
      {
      }

      public HostInDomainArray(int capacity)
         : base(capacity)
      {
      }

      public HostInDomainArray(HostInDomain[] c)
         : base(c)
      {
      }

      public static implicit operator HostInDomainArray(HostInDomain[] rhs) {
         return new HostInDomainArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only. A non-HostInDomain element makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public HostInDomain this[int index] {
         get {
            return (HostInDomain)GetElement(index);
         }
      }

      public void Append(HostInDomain item) {
         base.Append(item);
      }

      public void Insert(int index, HostInDomain val) {
         base.Insert(index, val);
      }

      public void Remove(HostInDomain item) {
         base.Remove(item);
      }
   }
}
