/*
 * Typed list of CbrcDeviceBackingNotSupported faults over VirtualInfrastructure.ArrayObject. Each
 * constructor and member hands straight to the base class with the element type fixed.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class CbrcDeviceBackingNotSupportedArray
         : VirtualInfrastructure.ArrayObject
   {
      public CbrcDeviceBackingNotSupportedArray() {}
      public CbrcDeviceBackingNotSupportedArray( int capacity )
         : base( capacity ) {}
      public CbrcDeviceBackingNotSupportedArray( CbrcDeviceBackingNotSupported[] c )
         : base( c ) {}

      public static implicit operator CbrcDeviceBackingNotSupportedArray(
         CbrcDeviceBackingNotSupported[] rhs )
      {
         return new CbrcDeviceBackingNotSupportedArray( rhs );
      }

      /// <summary>
      /// Getter-only indexer that hides the base one. A stored element of another type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public new CbrcDeviceBackingNotSupported this[int index] {
         get { return (CbrcDeviceBackingNotSupported) GetElement( index ); }
      }

      /// <summary>
      /// A caller holding this object as ArrayObject still reaches the base Append, so these
      /// overloads narrow the element type only for callers using this class.
      /// </summary>
      public void Append( CbrcDeviceBackingNotSupported item )
      {
         base.Append( item );
      }

      public void Insert( int index, CbrcDeviceBackingNotSupported val )
      {
         base.Insert( index, val );
      }

      public void Remove( CbrcDeviceBackingNotSupported item )
      {
         base.Remove( item );
      }
   }
}
