/*
 * Typed list of CustomizationPending faults on VirtualInfrastructure.ArrayObject. Every member
 * passes through to the base with the element type fixed.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class CustomizationPendingArray
         : VirtualInfrastructure.ArrayObject
   {
      public CustomizationPendingArray() {}
      public CustomizationPendingArray( int capacity )
         : base( capacity ) {}
      public CustomizationPendingArray( CustomizationPending[] c )
         : base( c ) {}

      /// <summary>
      /// Each implicit conversion from CustomizationPending[] creates a separate wrapper via the
      /// array constructor.
      /// </summary>
      public static implicit operator CustomizationPendingArray(
         CustomizationPending[] rhs )
      {
         return new CustomizationPendingArray( rhs );
      }

      /// <summary>
      /// A CustomizationFault that is not a CustomizationPending, if stored through the base class,
      /// makes this cast throw InvalidCastException.
      /// </summary>
      public new CustomizationPending this[int index] {
         get { return (CustomizationPending) GetElement( index ); }
      }

      public void Append( CustomizationPending item )
      {
         base.Append( item );
      }

      public void Insert( int index, CustomizationPending val )
      {
         base.Insert( index, val );
      }

      public void Remove( CustomizationPending item )
      {
         base.Remove( item );
      }
   }
}
