/*
 * Typed list of RuntimeInfo objects built on ArrayObject, which does all the storing; each member
 * here only narrows the element type and forwards to the base.
 */
using VirtualInfrastructure;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   public class RuntimeInfoArray 
      : ArrayObject 
   {
     public RuntimeInfoArray()
     {   
     }

     public RuntimeInfoArray( Int32 capacity)
       : base( capacity)
     {
     }

     public RuntimeInfoArray( RuntimeInfo[] c)
       : base( c)
     {
     }

     public static implicit operator RuntimeInfoArray( RuntimeInfo[] rhs)
     {
        return new RuntimeInfoArray( rhs);
     }

     /// <summary>
     /// Hides the base indexer with a read-only typed one; the element comes from GetElement and is
     /// cast, so an item of another type fails at that cast.
     /// </summary>
     public new RuntimeInfo this[Int32 index] 
     {
       get { return (RuntimeInfo)GetElement(index); }
     }

     public void Append( RuntimeInfo item)
     {
        base.Append( item);
     }

     public void Insert( int index, RuntimeInfo val)
     {
        base.Insert( index, val);
     }

     public void Remove(RuntimeInfo item)
     {
        base.Remove( item);
     }

   }
}
