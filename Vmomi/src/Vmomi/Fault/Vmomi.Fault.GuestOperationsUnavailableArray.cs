/*
 * Typed wrapper around ArrayObject for GuestOperationsUnavailable faults. Each member forwards to
 * the base list, and the indexer casts the stored object back to this fault type.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class GuestOperationsUnavailableArray : VirtualInfrastructure.ArrayObject
   {
      public GuestOperationsUnavailableArray()
         : base()
      {
      }

      public GuestOperationsUnavailableArray(int capacity)
         : base(capacity)
      {
      }

      public GuestOperationsUnavailableArray(GuestOperationsUnavailable[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicit conversion from GuestOperationsUnavailable[] that builds a new wrapper through
      /// the array constructor, so assignment needs no explicit construction.
      /// </summary>
      public static implicit operator GuestOperationsUnavailableArray(GuestOperationsUnavailable[] rhs) {
         return new GuestOperationsUnavailableArray(rhs);
      }

      public GuestOperationsUnavailable this[int index] {
         get {
            return (GuestOperationsUnavailable)GetElement(index);
         }
      }

      public void Append(GuestOperationsUnavailable item) {
         base.Append(item);
      }

      /// <summary>
      /// The typed parameter narrows what callers of this overload can insert; the base list places
      /// the item at the given index.
      /// </summary>
      public void Insert(int index, GuestOperationsUnavailable val) {
         base.Insert(index, val);
      }

      public void Remove(GuestOperationsUnavailable item) {
         base.Remove(item);
      }
   }
}
