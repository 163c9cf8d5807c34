/*
 * Collection of VMotionNotSupported faults on top of ArrayObject: construction or implicit
 * conversion from VMotionNotSupported[] fills the base, and the indexer, Append, Insert and Remove
 * wrap base calls with type narrowing.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionNotSupportedArray : ArrayObject 
   {
      public VMotionNotSupportedArray() {}
      public VMotionNotSupportedArray( int capacity ) : base( capacity ) {}
      public VMotionNotSupportedArray( VMotionNotSupported[] c ) : base( c ) {}


      // Conversion operator from VMotionNotSupported[] to VMotionNotSupportedArray.
      // Allows an array of VMotionNotSupporteds to be passed in place of an VMotionNotSupportedArray.
      public static implicit operator VMotionNotSupportedArray( VMotionNotSupported[] rhs )
      {
         return new VMotionNotSupportedArray( rhs );
      }
      

      public VMotionNotSupported this[int index]
      {
         // Only a getter exists, and the cast raises InvalidCastException if an element of another
         // type was stored through base members.
         get { return (VMotionNotSupported) GetElement(index); }
      }
      
      public void Append( VMotionNotSupported item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionNotSupported val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionNotSupported item )
      {
            base.Remove( item );
      }


   }
}
