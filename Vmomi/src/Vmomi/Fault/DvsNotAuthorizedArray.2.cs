/*
 * Typed list of DvsNotAuthorized faults over VirtualInfrastructure.ArrayObject. Each member
 * forwards to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DvsNotAuthorizedArray
         : VirtualInfrastructure.ArrayObject
   {
      public DvsNotAuthorizedArray() {}
      public DvsNotAuthorizedArray( int capacity )
         : base( capacity ) {}
      public DvsNotAuthorizedArray( DvsNotAuthorized[] c )
         : base( c ) {}

      /// <summary>
      /// Wraps a DvsNotAuthorized[] in a new list object on every implicit conversion.
      /// </summary>
      public static implicit operator DvsNotAuthorizedArray(
         DvsNotAuthorized[] rhs )
      {
         return new DvsNotAuthorizedArray( rhs );
      }

      /// <summary>
      /// Getter only. The cast throws InvalidCastException if the element there is not a
      /// DvsNotAuthorized.
      /// </summary>
      public new DvsNotAuthorized this[int index] {
         get { return (DvsNotAuthorized) GetElement( index ); }
      }

      public void Append( DvsNotAuthorized item )
      {
         base.Append( item );
      }

      public void Insert( int index, DvsNotAuthorized val )
      {
         base.Insert( index, val );
      }

      public void Remove( DvsNotAuthorized item )
      {
         base.Remove( item );
      }
   }
}
