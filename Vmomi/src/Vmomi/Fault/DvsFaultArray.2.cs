/*
 * Typed list of DvsFault over VirtualInfrastructure.ArrayObject. Every member forwards to the base
 * class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DvsFaultArray
         : VirtualInfrastructure.ArrayObject
   {
      public DvsFaultArray() {}
      public DvsFaultArray( int capacity )
         : base( capacity ) {}
      public DvsFaultArray( DvsFault[] c )
         : base( c ) {}

      public static implicit operator DvsFaultArray(
         DvsFault[] rhs )
      {
         return new DvsFaultArray( rhs );
      }

      /// <summary>
      /// Instances of DvsFault subtypes pass the cast. Elements of unrelated types throw
      /// InvalidCastException.
      /// </summary>
      public new DvsFault this[int index] {
         get { return (DvsFault) GetElement( index ); }
      }

      /// <summary>
      /// Accepts any DvsFault subtype, since the parameter is the base fault type.
      /// </summary>
      public void Append( DvsFault item )
      {
         base.Append( item );
      }

      public void Insert( int index, DvsFault val )
      {
         base.Insert( index, val );
      }

      public void Remove( DvsFault item )
      {
         base.Remove( item );
      }
   }
}
