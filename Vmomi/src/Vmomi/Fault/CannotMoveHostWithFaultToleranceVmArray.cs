/*
 * Gives a typed list of CannotMoveHostWithFaultToleranceVm faults on top of
 * VirtualInfrastructure.ArrayObject. Storage and growth stay in the base class, and every member
 * here only forwards to it with the element type fixed.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class CannotMoveHostWithFaultToleranceVmArray
         : VirtualInfrastructure.ArrayObject
   {
      public CannotMoveHostWithFaultToleranceVmArray() {}
      public CannotMoveHostWithFaultToleranceVmArray( int capacity )
         : base( capacity ) {}
      public CannotMoveHostWithFaultToleranceVmArray( CannotMoveHostWithFaultToleranceVm[] c )
         : base( c ) {}

      /// <summary>
      /// Lets a plain array be assigned where this wrapper is expected. Each conversion builds a
      /// new wrapper through the array constructor.
      /// </summary>
      public static implicit operator CannotMoveHostWithFaultToleranceVmArray(
         CannotMoveHostWithFaultToleranceVm[] rhs )
      {
         return new CannotMoveHostWithFaultToleranceVmArray( rhs );
      }

      /// <summary>
      /// Hides the base indexer and has only a getter. The cast throws InvalidCastException if the
      /// stored element is another type, while a null element comes back as null.
      /// </summary>
      public new CannotMoveHostWithFaultToleranceVm this[int index] {
         get { return (CannotMoveHostWithFaultToleranceVm) GetElement( index ); }
      }

      public void Append( CannotMoveHostWithFaultToleranceVm item )
      {
         base.Append( item );
      }

      public void Insert( int index, CannotMoveHostWithFaultToleranceVm val )
      {
         base.Insert( index, val );
      }

      public void Remove( CannotMoveHostWithFaultToleranceVm item )
      {
         base.Remove( item );
      }
   }
}
