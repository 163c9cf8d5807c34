/*
 * Typed wrapper around ArrayObject for GuestProcessNotFound faults. Its members forward to the
 * base list, and reads cast elements back to GuestProcessNotFound.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class GuestProcessNotFoundArray : VirtualInfrastructure.ArrayObject
   {
      public GuestProcessNotFoundArray()
         : base()
      {
      }

      public GuestProcessNotFoundArray(int capacity)
         : base(capacity)
      {
      }

      public GuestProcessNotFoundArray(GuestProcessNotFound[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Converts a GuestProcessNotFound[] to this wrapper implicitly, through the array
      /// constructor, so callers can assign the array directly.
      /// </summary>
      public static implicit operator GuestProcessNotFoundArray(GuestProcessNotFound[] rhs) {
         return new GuestProcessNotFoundArray(rhs);
      }

      public GuestProcessNotFound this[int index] {
         get {
            return (GuestProcessNotFound)GetElement(index);
         }
      }

      public void Append(GuestProcessNotFound item) {
         base.Append(item);
      }

      public void Insert(int index, GuestProcessNotFound val) {
         base.Insert(index, val);
      }

      public void Remove(GuestProcessNotFound item) {
         base.Remove(item);
      }
   }
}
