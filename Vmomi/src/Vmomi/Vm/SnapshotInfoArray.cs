/*
 * Typed list of SnapshotInfo objects over ArrayObject; each member only narrows the element type
 * and forwards to the base.
 */
using VirtualInfrastructure;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   public class SnapshotInfoArray 
      : ArrayObject 
   {
     public SnapshotInfoArray()
     {   
     }

     public SnapshotInfoArray( Int32 capacity)
       : base( capacity)
     {
     }

     public SnapshotInfoArray( SnapshotInfo[] c)
       : base( c)
     {
     }

     public static implicit operator SnapshotInfoArray( SnapshotInfo[] rhs)
     {
        return new SnapshotInfoArray( rhs);
     }

     /// <summary>
     /// Hides the base indexer with a read-only typed one; it casts what GetElement returns, so an
     /// element of another type fails at runtime.
     /// </summary>
     public new SnapshotInfo this[Int32 index] 
     {
       get { return (SnapshotInfo)GetElement(index); }
     }

     public void Append( SnapshotInfo item)
     {
        base.Append( item);
     }

     public void Insert( int index, SnapshotInfo val)
     {
        base.Insert( index, val);
     }

     public void Remove(SnapshotInfo item)
     {
        base.Remove( item);
     }

   }
}
