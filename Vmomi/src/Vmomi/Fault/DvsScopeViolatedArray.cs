/*
 * Typed list of DvsScopeViolated faults over VirtualInfrastructure.ArrayObject. Every member
 * forwards to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DvsScopeViolatedArray
         : VirtualInfrastructure.ArrayObject
   {
      public DvsScopeViolatedArray() {}
      public DvsScopeViolatedArray( int capacity )
         : base( capacity ) {}
      public DvsScopeViolatedArray( DvsScopeViolated[] c )
         : base( c ) {}

      /// <summary>
      /// Wraps a DvsScopeViolated[] in a new list object on each implicit conversion.
      /// </summary>
      public static implicit operator DvsScopeViolatedArray(
         DvsScopeViolated[] rhs )
      {
         return new DvsScopeViolatedArray( rhs );
      }

      /// <summary>
      /// Getter only. The cast throws InvalidCastException if the stored element is not a
      /// DvsScopeViolated.
      /// </summary>
      public new DvsScopeViolated this[int index] {
         get { return (DvsScopeViolated) GetElement( index ); }
      }

      public void Append( DvsScopeViolated item )
      {
         base.Append( item );
      }

      public void Insert( int index, DvsScopeViolated val )
      {
         base.Insert( index, val );
      }

      public void Remove( DvsScopeViolated item )
      {
         base.Remove( item );
      }
   }
}
