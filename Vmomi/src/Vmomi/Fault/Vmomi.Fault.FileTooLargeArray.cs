/*
 * Typed wrapper around ArrayObject for FileTooLarge faults. Every member forwards to the base
 * list, and reads cast the stored object back to FileTooLarge.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class FileTooLargeArray : VirtualInfrastructure.ArrayObject
   {
      public FileTooLargeArray()
         : base()
      {
      }

      public FileTooLargeArray(int capacity)
         : base(capacity)
      {
      }

      public FileTooLargeArray(FileTooLarge[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Converts a FileTooLarge[] to this wrapper implicitly, through the array constructor, so
      /// arrays can be assigned without an explicit new.
      /// </summary>
      public static implicit operator FileTooLargeArray(FileTooLarge[] rhs) {
         return new FileTooLargeArray(rhs);
      }

      public FileTooLarge this[int index] {
         get {
            return (FileTooLarge)GetElement(index);
         }
      }

      public void Append(FileTooLarge item) {
         base.Append(item);
      }

      public void Insert(int index, FileTooLarge val) {
         base.Insert(index, val);
      }

      public void Remove(FileTooLarge item) {
         base.Remove(item);
      }
   }
}
