/*
 * Wraps ArrayObject for VirtualHardwareVersionNotSupported faults; the constructors and the
 * implicit conversion from VirtualHardwareVersionNotSupported[] fill the base, and the get-only
 * indexer, Append, Insert and Remove forward to it with casts.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VirtualHardwareVersionNotSupportedArray : ArrayObject 
   {
      public VirtualHardwareVersionNotSupportedArray() {}
      public VirtualHardwareVersionNotSupportedArray( int capacity ) : base( capacity ) {}
      public VirtualHardwareVersionNotSupportedArray( VirtualHardwareVersionNotSupported[] c ) : base( c ) {}


      // Conversion operator from VirtualHardwareVersionNotSupported[] to VirtualHardwareVersionNotSupportedArray.
      // Allows an array of VirtualHardwareVersionNotSupporteds to be passed in place of an VirtualHardwareVersionNotSupportedArray.
      public static implicit operator VirtualHardwareVersionNotSupportedArray( VirtualHardwareVersionNotSupported[] rhs )
      {
         return new VirtualHardwareVersionNotSupportedArray( rhs );
      }
      

      public VirtualHardwareVersionNotSupported this[int index]
      {
         // The stored Object is cast back; an element of any other type, including the parent
         // VirtualHardwareCompatibilityIssue, throws InvalidCastException.
         get { return (VirtualHardwareVersionNotSupported) GetElement(index); }
      }
      
      public void Append( VirtualHardwareVersionNotSupported item ) 
      { 
            // The Object cast places the item in the base's untyped storage.
            base.Append( (Object) item );
      }

      public void Insert( int index, VirtualHardwareVersionNotSupported val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VirtualHardwareVersionNotSupported item )
      {
            base.Remove( item );
      }


   }
}
