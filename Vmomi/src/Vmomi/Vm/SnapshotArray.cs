/*
 * Typed list of Snapshot proxies over ArrayObject; the members only narrow the element type and
 * forward to the base.
 */
using VirtualInfrastructure;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   public class SnapshotArray 
      : ArrayObject 
   {
     public SnapshotArray()
     {   
     }

     public SnapshotArray( Int32 capacity)
       : base(capacity)
     {
     }

     public SnapshotArray( Snapshot[] c)
       : base(c)
     {
     }

     /// <summary>
     /// Lets a plain Snapshot[] be used wherever a SnapshotArray is expected by wrapping it through
     /// the array constructor.
     /// </summary>
     public static implicit operator SnapshotArray( Snapshot[] rhs)
     {
        return new SnapshotArray( rhs);
     }

     public new Snapshot this[Int32 index] 
     {
       get { return (Snapshot)GetElement(index); }
     }

     public void Append( Snapshot item)
     {
        base.Append( item);
     }

     public void Insert( int index, Snapshot val)
     {
        base.Insert( index, val);
     }

     public void Remove(Snapshot item)
     {
        base.Remove( item);
     }

   }
}
