/*
 * Typed wrapper around ArrayObject for FileNotFound faults. Its members forward to the base list,
 * and reads cast each stored element back to FileNotFound.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class FileNotFoundArray : VirtualInfrastructure.ArrayObject
   {
      public FileNotFoundArray()
         : base()
      {
      }

      public FileNotFoundArray(int capacity)
         : base(capacity)
      {
      }

      public FileNotFoundArray(FileNotFound[] c)
         : base(c)
      {
      }

      public static implicit operator FileNotFoundArray(FileNotFound[] rhs) {
         return new FileNotFoundArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only here. If the stored element is not a FileNotFound, the cast
      /// throws an InvalidCastException instead of returning a wrong type.
      /// </summary>
      public FileNotFound this[int index] {
         get {
            return (FileNotFound)GetElement(index);
         }
      }

      public void Append(FileNotFound item) {
         base.Append(item);
      }

      public void Insert(int index, FileNotFound val) {
         base.Insert(index, val);
      }

      public void Remove(FileNotFound item) {
         base.Remove(item);
      }
   }
}
