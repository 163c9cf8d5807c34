/*
 * Typed wrapper around ArrayObject for GuestOperationsFault items. Members forward to the base
 * list, and reads cast elements back to GuestOperationsFault.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class GuestOperationsFaultArray : VirtualInfrastructure.ArrayObject
   {
      public GuestOperationsFaultArray()
         : base()
      {
      }

      public GuestOperationsFaultArray(int capacity)
         : base(capacity)
      {
      }

      public GuestOperationsFaultArray(GuestOperationsFault[] c)
         : base(c)
      {
      }

      public static implicit operator GuestOperationsFaultArray(GuestOperationsFault[] rhs) {
         return new GuestOperationsFaultArray(rhs);
      }

      /// <summary>
      /// Subclasses such as GuestPermissionDenied pass this cast, so an element may be a more
      /// specific fault that is returned here under its base type.
      /// </summary>
      public GuestOperationsFault this[int index] {
         get {
            return (GuestOperationsFault)GetElement(index);
         }
      }

      public void Append(GuestOperationsFault item) {
         base.Append(item);
      }

      public void Insert(int index, GuestOperationsFault val) {
         base.Insert(index, val);
      }

      public void Remove(GuestOperationsFault item) {
         base.Remove(item);
      }
   }
}
