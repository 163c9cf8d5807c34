/*
 * Typed wrapper around ArrayObject that holds FileNotWritable faults. Append, Insert and Remove
 * forward to the base list, and the indexer casts elements back.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class FileNotWritableArray : VirtualInfrastructure.ArrayObject
   {
      public FileNotWritableArray()
         : base()
      {
      }

      public FileNotWritableArray(int capacity)
         : base(capacity)
      {
      }

      public FileNotWritableArray(FileNotWritable[] c)
         : base(c)
      {
      }

      public static implicit operator FileNotWritableArray(FileNotWritable[] rhs) {
         return new FileNotWritableArray(rhs);
      }

      public FileNotWritable this[int index] {
         get {
            return (FileNotWritable)GetElement(index);
         }
      }

      public void Append(FileNotWritable item) {
         base.Append(item);
      }

      /// <summary>
      /// The FileNotWritable parameter makes the compiler reject other types for callers that use
      /// this overload; the base list does the actual insert at the index.
      /// </summary>
      public void Insert(int index, FileNotWritable val) {
         base.Insert(index, val);
      }

      public void Remove(FileNotWritable item) {
         base.Remove(item);
      }
   }
}
