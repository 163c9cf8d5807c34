/*
 * Typed list of StorageInfo reports over ArrayObject; each member only narrows the element type
 * and forwards to the base storage.
 */
using VirtualInfrastructure;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   public class StorageInfoArray 
      : ArrayObject 
   {
     public StorageInfoArray()
     {   
     }

     public StorageInfoArray( Int32 capacity)
       : base( capacity)
     {
     }

     public StorageInfoArray( StorageInfo[] c)
       : base( c)
     {
     }

     public static implicit operator StorageInfoArray( StorageInfo[] rhs)
     {
        return new StorageInfoArray( rhs);
     }

     /// <summary>
     /// Hides the base indexer with a read-only typed one; it casts what GetElement returns, so an
     /// item of another type fails at that cast.
     /// </summary>
     public new StorageInfo this[Int32 index] 
     {
       get { return (StorageInfo)GetElement(index); }
     }

     public void Append( StorageInfo item)
     {
        base.Append( item);
     }

     public void Insert( int index, StorageInfo val)
     {
        base.Insert( index, val);
     }

     public void Remove(StorageInfo item)
     {
        base.Remove( item);
     }

   }
}
