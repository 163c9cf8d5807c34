/*
 * Typed list of DuplicateName faults over VirtualInfrastructure.ArrayObject. Every member forwards
 * to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DuplicateNameArray
         : VirtualInfrastructure.ArrayObject
   {
      public DuplicateNameArray() {}
      public DuplicateNameArray( int capacity )
         : base( capacity ) {}
      public DuplicateNameArray( DuplicateName[] c )
         : base( c ) {}

      /// <summary>
      /// Each implicit conversion from DuplicateName[] builds a new wrapper.
      /// </summary>
      public static implicit operator DuplicateNameArray(
         DuplicateName[] rhs )
      {
         return new DuplicateNameArray( rhs );
      }

      /// <summary>
      /// Getter only. A stored element that is not a DuplicateName makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new DuplicateName this[int index] {
         get { return (DuplicateName) GetElement( index ); }
      }

      public void Append( DuplicateName item )
      {
         base.Append( item );
      }

      public void Insert( int index, DuplicateName val )
      {
         base.Insert( index, val );
      }

      public void Remove( DuplicateName item )
      {
         base.Remove( item );
      }
   }
}
