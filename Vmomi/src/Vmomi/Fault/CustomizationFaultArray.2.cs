/*
 * Typed list of CustomizationFault over VirtualInfrastructure.ArrayObject. Its constructors and
 * members forward to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class CustomizationFaultArray
         : VirtualInfrastructure.ArrayObject
   {
      public CustomizationFaultArray() {}
      public CustomizationFaultArray( int capacity )
         : base( capacity ) {}
      public CustomizationFaultArray( CustomizationFault[] c )
         : base( c ) {}

      public static implicit operator CustomizationFaultArray(
         CustomizationFault[] rhs )
      {
         return new CustomizationFaultArray( rhs );
      }

      /// <summary>
      /// Because CustomizationPending derives from CustomizationFault, elements of that subtype
      /// pass this cast. Elements of unrelated types throw InvalidCastException.
      /// </summary>
      public new CustomizationFault this[int index] {
         get { return (CustomizationFault) GetElement( index ); }
      }

      /// <summary>
      /// Also accepts CustomizationPending instances, since they are CustomizationFaults.
      /// </summary>
      public void Append( CustomizationFault item )
      {
         base.Append( item );
      }

      public void Insert( int index, CustomizationFault val )
      {
         base.Insert( index, val );
      }

      public void Remove( CustomizationFault item )
      {
         base.Remove( item );
      }
   }
}
