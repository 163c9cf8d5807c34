/*
 * Wraps ArrayObject so that StorageVMotionNotSupported faults are added, removed and read with
 * their own type. The base class does the actual work.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class StorageVMotionNotSupportedArray : ArrayObject
   {
      public StorageVMotionNotSupportedArray()
         : base() { }
      public StorageVMotionNotSupportedArray(int capacity)
         : base(capacity) { }
      public StorageVMotionNotSupportedArray(StorageVMotionNotSupported[] c)
         : base(c) { }
      /// <summary>
      /// Converts an array implicitly. For example, StorageVMotionNotSupportedArray a = new
      /// StorageVMotionNotSupported[] { f }; calls this operator, which runs the array constructor.
      /// </summary>
      public static implicit operator StorageVMotionNotSupportedArray(StorageVMotionNotSupported[] rhs)
      {
         return new StorageVMotionNotSupportedArray(rhs);
      }
      public new StorageVMotionNotSupported this[int index]
      {
         get { return (StorageVMotionNotSupported)GetElement(index); }
      }
      public void Append(StorageVMotionNotSupported item)
      {
         base.Append(item);
      }
      public new void Insert(int index, StorageVMotionNotSupported val)
      {
         base.Insert(index, val);
      }
      public void Remove(StorageVMotionNotSupported item)
      {
         base.Remove(item);
      }
   }
}
