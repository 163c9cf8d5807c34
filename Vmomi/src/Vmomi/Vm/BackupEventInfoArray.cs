/*
 * Typed list of BackupEventInfo objects built on ArrayObject. Plain arrays convert to it
 * implicitly, the read-only indexer casts each element back, and Append, Insert and Remove forward
 * to the base list.
 */
using Vmomi.Vm;


namespace Vmomi.Vm
{
   [System.Serializable]
   public class BackupEventInfoArray: VirtualInfrastructure.ArrayObject
   {
         public BackupEventInfoArray() {}
         public BackupEventInfoArray(int capacity):base(capacity){}
         public BackupEventInfoArray(BackupEventInfo[] c) : base(c) {}
         public static implicit operator BackupEventInfoArray(BackupEventInfo[] rhs)
      {
         return new BackupEventInfoArray(rhs);
      }
         public new BackupEventInfo this[int index]
      {
         get
         {
            return (BackupEventInfo) GetElement(index);
         }
      }
         public void Append(BackupEventInfo item)
      {
      	// The base. prefix is required, because an unqualified Append(item) would bind to this
      	// typed overload and recurse. Insert and Remove follow the same pattern.
      	base.Append(item);
      }
         public void Insert(int index, BackupEventInfo val)
      {
         base.Insert(index, val );
      }
         public void Remove(BackupEventInfo item)
      {
      	base.Remove(item);
      }
   }
}
