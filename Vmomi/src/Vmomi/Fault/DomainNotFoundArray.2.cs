/*
 * Typed list of DomainNotFound faults over VirtualInfrastructure.ArrayObject, forwarding every
 * member to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DomainNotFoundArray
         : VirtualInfrastructure.ArrayObject
   {
      public DomainNotFoundArray() {}
      public DomainNotFoundArray( int capacity )
         : base( capacity ) {}
      public DomainNotFoundArray( DomainNotFound[] c )
         : base( c ) {}

      /// <summary>
      /// Wraps a DomainNotFound[] in a new list object on each implicit conversion.
      /// </summary>
      public static implicit operator DomainNotFoundArray(
         DomainNotFound[] rhs )
      {
         return new DomainNotFoundArray( rhs );
      }

      /// <summary>
      /// Getter only. The cast throws InvalidCastException if the element is not a DomainNotFound.
      /// </summary>
      public new DomainNotFound this[int index] {
         get { return (DomainNotFound) GetElement( index ); }
      }

      public void Append( DomainNotFound item )
      {
         base.Append( item );
      }

      public void Insert( int index, DomainNotFound val )
      {
         base.Insert( index, val );
      }

      public void Remove( DomainNotFound item )
      {
         base.Remove( item );
      }
   }
}
