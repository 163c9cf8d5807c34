/*
 * Typed ArrayObject wrapper for VMotionProtocolIncompatible faults; callers can pass a
 * VMotionProtocolIncompatible[] wherever this type is wanted, and the indexer and mutators forward
 * to the base with casts.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionProtocolIncompatibleArray : ArrayObject 
   {
      public VMotionProtocolIncompatibleArray() {}
      public VMotionProtocolIncompatibleArray( int capacity ) : base( capacity ) {}
      public VMotionProtocolIncompatibleArray( VMotionProtocolIncompatible[] c ) : base( c ) {}


      // Conversion operator from VMotionProtocolIncompatible[] to VMotionProtocolIncompatibleArray.
      // Allows an array of VMotionProtocolIncompatibles to be passed in place of an VMotionProtocolIncompatibleArray.
      public static implicit operator VMotionProtocolIncompatibleArray( VMotionProtocolIncompatible[] rhs )
      {
         return new VMotionProtocolIncompatibleArray( rhs );
      }
      

      public VMotionProtocolIncompatible this[int index]
      {
         // The stored Object is cast back; an element of another type throws InvalidCastException,
         // and a null element returns null.
         get { return (VMotionProtocolIncompatible) GetElement(index); }
      }
      
      public void Append( VMotionProtocolIncompatible item ) 
      { 
            // Converting to Object hands the item to the base's untyped storage, where the
            // indexer's cast later restores its type.
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionProtocolIncompatible val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionProtocolIncompatible item )
      {
            base.Remove( item );
      }


   }
}
