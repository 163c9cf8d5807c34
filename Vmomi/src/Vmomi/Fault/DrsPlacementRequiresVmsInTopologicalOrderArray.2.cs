/*
 * Typed list of DrsPlacementRequiresVmsInTopologicalOrder faults on
 * VirtualInfrastructure.ArrayObject, with each member forwarding to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DrsPlacementRequiresVmsInTopologicalOrderArray
         : VirtualInfrastructure.ArrayObject
   {
      public DrsPlacementRequiresVmsInTopologicalOrderArray() {}
      public DrsPlacementRequiresVmsInTopologicalOrderArray( int capacity )
         : base( capacity ) {}
      public DrsPlacementRequiresVmsInTopologicalOrderArray( DrsPlacementRequiresVmsInTopologicalOrder[] c )
         : base( c ) {}

      /// <summary>
      /// Lets a plain array of these faults stand in for the list. Each conversion makes a new
      /// wrapper.
      /// </summary>
      public static implicit operator DrsPlacementRequiresVmsInTopologicalOrderArray(
         DrsPlacementRequiresVmsInTopologicalOrder[] rhs )
      {
         return new DrsPlacementRequiresVmsInTopologicalOrderArray( rhs );
      }

      /// <summary>
      /// Hides the base indexer with a getter only. An element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new DrsPlacementRequiresVmsInTopologicalOrder this[int index] {
         get { return (DrsPlacementRequiresVmsInTopologicalOrder) GetElement( index ); }
      }

      /// <summary>
      /// Through an ArrayObject reference the base Append is still reachable, so this overload
      /// narrows the element type only for callers of this class.
      /// </summary>
      public void Append( DrsPlacementRequiresVmsInTopologicalOrder item )
      {
         base.Append( item );
      }

      public void Insert( int index, DrsPlacementRequiresVmsInTopologicalOrder val )
      {
         base.Insert( index, val );
      }

      public void Remove( DrsPlacementRequiresVmsInTopologicalOrder item )
      {
         base.Remove( item );
      }
   }
}
