/*
 * Typed list of DasConfigFault over VirtualInfrastructure.ArrayObject. Each member forwards to the
 * base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DasConfigFaultArray
         : VirtualInfrastructure.ArrayObject
   {
      public DasConfigFaultArray() {}
      public DasConfigFaultArray( int capacity )
         : base( capacity ) {}
      public DasConfigFaultArray( DasConfigFault[] c )
         : base( c ) {}

      /// <summary>
      /// Builds a new wrapper around a DasConfigFault[] whenever one is used where this type is
      /// expected.
      /// </summary>
      public static implicit operator DasConfigFaultArray(
         DasConfigFault[] rhs )
      {
         return new DasConfigFaultArray( rhs );
      }

      /// <summary>
      /// Getter only. A non-DasConfigFault element at the index makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new DasConfigFault this[int index] {
         get { return (DasConfigFault) GetElement( index ); }
      }

      public void Append( DasConfigFault item )
      {
         base.Append( item );
      }

      public void Insert( int index, DasConfigFault val )
      {
         base.Insert( index, val );
      }

      public void Remove( DasConfigFault item )
      {
         base.Remove( item );
      }
   }
}
