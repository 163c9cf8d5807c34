/*
 * Typed list of DeltaDiskFormatNotSupported faults over VirtualInfrastructure.ArrayObject. Storage
 * stays in the base class and each member forwards to it.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DeltaDiskFormatNotSupportedArray
         : VirtualInfrastructure.ArrayObject
   {
      public DeltaDiskFormatNotSupportedArray() {}
      public DeltaDiskFormatNotSupportedArray( int capacity )
         : base( capacity ) {}
      public DeltaDiskFormatNotSupportedArray( DeltaDiskFormatNotSupported[] c )
         : base( c ) {}

      /// <summary>
      /// Every implicit conversion from DeltaDiskFormatNotSupported[] constructs a new wrapper.
      /// </summary>
      public static implicit operator DeltaDiskFormatNotSupportedArray(
         DeltaDiskFormatNotSupported[] rhs )
      {
         return new DeltaDiskFormatNotSupportedArray( rhs );
      }

      /// <summary>
      /// Hides the base indexer. A stored element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new DeltaDiskFormatNotSupported this[int index] {
         get { return (DeltaDiskFormatNotSupported) GetElement( index ); }
      }

      /// <summary>
      /// Through an ArrayObject reference, the untyped base Append is still callable.
      /// </summary>
      public void Append( DeltaDiskFormatNotSupported item )
      {
         base.Append( item );
      }

      public void Insert( int index, DeltaDiskFormatNotSupported val )
      {
         base.Insert( index, val );
      }

      public void Remove( DeltaDiskFormatNotSupported item )
      {
         base.Remove( item );
      }
   }
}
