/*
 * Typed list of SnapshotTree nodes over ArrayObject; each member only narrows the element type and
 * forwards to the base storage.
 */
using VirtualInfrastructure;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   public class SnapshotTreeArray 
      : ArrayObject 
   {
     public SnapshotTreeArray()
     {   
     }

     public SnapshotTreeArray( Int32 capacity)
       : base( capacity)
     {
     }

     public SnapshotTreeArray( SnapshotTree[] c)
       : base( c)
     {
     }

     public static implicit operator SnapshotTreeArray( SnapshotTree[] rhs)
     {
        return new SnapshotTreeArray( rhs);
     }

     /// <summary>
     /// Read-only typed indexer hiding the base one; it casts what GetElement returns, so a stored
     /// element of another type fails there.
     /// </summary>
     public new SnapshotTree this[Int32 index] 
     {
       get { return (SnapshotTree)GetElement(index); }
     }

     public void Append( SnapshotTree item)
     {
        base.Append( item);
     }

     public void Insert( int index, SnapshotTree val)
     {
        base.Insert( index, val);
     }

     public void Remove(SnapshotTree item)
     {
        base.Remove( item);
     }

   }
}
