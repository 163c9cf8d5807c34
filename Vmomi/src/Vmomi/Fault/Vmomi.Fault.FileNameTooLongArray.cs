/*
 * Typed wrapper around ArrayObject for FileNameTooLong faults. Each member forwards to the base
 * list and casts on the way out, so callers handle FileNameTooLong instead of object.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class FileNameTooLongArray : VirtualInfrastructure.ArrayObject
   {
      public FileNameTooLongArray()
         : base()
      {
      }

      public FileNameTooLongArray(int capacity)
         : base(capacity)
      {
      }

      public FileNameTooLongArray(FileNameTooLong[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a plain FileNameTooLong[] be used wherever this wrapper is expected, by passing it
      /// through the array constructor.
      /// </summary>
      public static implicit operator FileNameTooLongArray(FileNameTooLong[] rhs) {
         return new FileNameTooLongArray(rhs);
      }

      public FileNameTooLong this[int index] {
         get {
            return (FileNameTooLong)GetElement(index);
         }
      }

      public void Append(FileNameTooLong item) {
         base.Append(item);
      }

      public void Insert(int index, FileNameTooLong val) {
         base.Insert(index, val);
      }

      public void Remove(FileNameTooLong item) {
         base.Remove(item);
      }
   }
}
