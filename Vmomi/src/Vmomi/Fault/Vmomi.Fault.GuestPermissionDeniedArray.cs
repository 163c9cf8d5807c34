/*
 * Typed wrapper around ArrayObject that holds GuestPermissionDenied faults. Append, Insert and
 * Remove delegate to the base list, and reads cast elements back.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class GuestPermissionDeniedArray : VirtualInfrastructure.ArrayObject
   {
      public GuestPermissionDeniedArray()
         : base()
      {
      }

      public GuestPermissionDeniedArray(int capacity)
         : base(capacity)
      {
      }

      public GuestPermissionDeniedArray(GuestPermissionDenied[] c)
         : base(c)
      {
      }

      public static implicit operator GuestPermissionDeniedArray(GuestPermissionDenied[] rhs) {
         return new GuestPermissionDeniedArray(rhs);
      }

      /// <summary>
      /// A read-only indexer. If an element stored through the base list is not a
      /// GuestPermissionDenied, the cast throws InvalidCastException.
      /// </summary>
      public GuestPermissionDenied this[int index] {
         get {
            return (GuestPermissionDenied)GetElement(index);
         }
      }

      public void Append(GuestPermissionDenied item) {
         base.Append(item);
      }

      public void Insert(int index, GuestPermissionDenied val) {
         base.Insert(index, val);
      }

      public void Remove(GuestPermissionDenied item) {
         base.Remove(item);
      }
   }
}
