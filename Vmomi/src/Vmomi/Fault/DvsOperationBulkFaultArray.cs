/*
 * Typed list of DvsOperationBulkFault over VirtualInfrastructure.ArrayObject. The base class
 * stores the elements and each member here forwards to it.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DvsOperationBulkFaultArray
         : VirtualInfrastructure.ArrayObject
   {
      public DvsOperationBulkFaultArray() {}
      public DvsOperationBulkFaultArray( int capacity )
         : base( capacity ) {}
      public DvsOperationBulkFaultArray( DvsOperationBulkFault[] c )
         : base( c ) {}

      /// <summary>
      /// Each implicit conversion from DvsOperationBulkFault[] makes a new wrapper.
      /// </summary>
      public static implicit operator DvsOperationBulkFaultArray(
         DvsOperationBulkFault[] rhs )
      {
         return new DvsOperationBulkFaultArray( rhs );
      }

      /// <summary>
      /// Hides the base indexer with a getter only. A non-DvsOperationBulkFault element makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public new DvsOperationBulkFault this[int index] {
         get { return (DvsOperationBulkFault) GetElement( index ); }
      }

      public void Append( DvsOperationBulkFault item )
      {
         base.Append( item );
      }

      public void Insert( int index, DvsOperationBulkFault val )
      {
         base.Insert( index, val );
      }

      public void Remove( DvsOperationBulkFault item )
      {
         base.Remove( item );
      }
   }
}
