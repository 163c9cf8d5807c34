/*
 * Typed list of DrsDisabledOnVm over VirtualInfrastructure.ArrayObject. The base class holds the
 * elements and this class forwards to it with the type fixed.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class DrsDisabledOnVmArray
         : VirtualInfrastructure.ArrayObject
   {
      public DrsDisabledOnVmArray() {}
      public DrsDisabledOnVmArray( int capacity )
         : base( capacity ) {}
      public DrsDisabledOnVmArray( DrsDisabledOnVm[] c )
         : base( c ) {}

      /// <summary>
      /// Creates a new wrapper around the given DrsDisabledOnVm[] on each conversion.
      /// </summary>
      public static implicit operator DrsDisabledOnVmArray(
         DrsDisabledOnVm[] rhs )
      {
         return new DrsDisabledOnVmArray( rhs );
      }

      /// <summary>
      /// The cast throws InvalidCastException when the stored element is another type.
      /// </summary>
      public new DrsDisabledOnVm this[int index] {
         get { return (DrsDisabledOnVm) GetElement( index ); }
      }

      public void Append( DrsDisabledOnVm item )
      {
         base.Append( item );
      }

      public void Insert( int index, DrsDisabledOnVm val )
      {
         base.Insert( index, val );
      }

      public void Remove( DrsDisabledOnVm item )
      {
         base.Remove( item );
      }
   }
}
