/*
 * Lists StorageDrsDisabledOnVm faults on top of ArrayObject. The constructors, the conversion and
 * the mutators defer to the base class, and the indexer casts elements back to the fault type.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class StorageDrsDisabledOnVmArray : ArrayObject
   {
      public StorageDrsDisabledOnVmArray()
         : base() { }
      public StorageDrsDisabledOnVmArray(int capacity)
         : base(capacity) { }
      public StorageDrsDisabledOnVmArray(StorageDrsDisabledOnVm[] c)
         : base(c) { }
      /// <summary>
      /// Lets a StorageDrsDisabledOnVm[] be used where this list type is expected. It builds a new
      /// list through the array constructor.
      /// </summary>
      public static implicit operator StorageDrsDisabledOnVmArray(StorageDrsDisabledOnVm[] rhs)
      {
         return new StorageDrsDisabledOnVmArray(rhs);
      }
      public new StorageDrsDisabledOnVm this[int index]
      {
         get { return (StorageDrsDisabledOnVm)GetElement(index); }
      }
      public void Append(StorageDrsDisabledOnVm item)
      {
         base.Append(item);
      }
      public new void Insert(int index, StorageDrsDisabledOnVm val)
      {
         base.Insert(index, val);
      }
      public void Remove(StorageDrsDisabledOnVm item)
      {
         base.Remove(item);
      }
   }
}
