/*
 * Typed ArrayObject wrapper for UnsupportedVmxLocation faults: storage lives in the base, and each
 * member here only narrows parameter or return types before forwarding, so an
 * UnsupportedVmxLocation[] can be converted implicitly and then read back by index.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class UnsupportedVmxLocationArray : ArrayObject 
   {
      public UnsupportedVmxLocationArray() {}
      public UnsupportedVmxLocationArray( int capacity ) : base( capacity ) {}
      public UnsupportedVmxLocationArray( UnsupportedVmxLocation[] c ) : base( c ) {}


      // Conversion operator from UnsupportedVmxLocation[] to UnsupportedVmxLocationArray.
      // Allows an array of UnsupportedVmxLocations to be passed in place of an UnsupportedVmxLocationArray.
      public static implicit operator UnsupportedVmxLocationArray( UnsupportedVmxLocation[] rhs )
      {
         return new UnsupportedVmxLocationArray( rhs );
      }
      

      public UnsupportedVmxLocation this[int index]
      {
         // Elements are stored as Object, so this cast throws InvalidCastException if anything
         // else was put in through base members.
         get { return (UnsupportedVmxLocation) GetElement(index); }
      }
      
      public void Append( UnsupportedVmxLocation item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, UnsupportedVmxLocation val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( UnsupportedVmxLocation item )
      {
            base.Remove( item );
      }


   }
}
