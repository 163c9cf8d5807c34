/*
 * Typed list of CpuHotPlugNotSupported faults built on VirtualInfrastructure.ArrayObject. The base
 * class does the storage and this class only fixes the element type.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class CpuHotPlugNotSupportedArray
         : VirtualInfrastructure.ArrayObject
   {
      public CpuHotPlugNotSupportedArray() {}
      public CpuHotPlugNotSupportedArray( int capacity )
         : base( capacity ) {}
      public CpuHotPlugNotSupportedArray( CpuHotPlugNotSupported[] c )
         : base( c ) {}

      /// <summary>
      /// Allows a CpuHotPlugNotSupported[] to be assigned directly, making a new wrapper per
      /// conversion.
      /// </summary>
      public static implicit operator CpuHotPlugNotSupportedArray(
         CpuHotPlugNotSupported[] rhs )
      {
         return new CpuHotPlugNotSupportedArray( rhs );
      }

      /// <summary>
      /// Getter only. The cast throws InvalidCastException when the element at the index is not a
      /// CpuHotPlugNotSupported.
      /// </summary>
      public new CpuHotPlugNotSupported this[int index] {
         get { return (CpuHotPlugNotSupported) GetElement( index ); }
      }

      public void Append( CpuHotPlugNotSupported item )
      {
         base.Append( item );
      }

      public void Insert( int index, CpuHotPlugNotSupported val )
      {
         base.Insert( index, val );
      }

      public void Remove( CpuHotPlugNotSupported item )
      {
         base.Remove( item );
      }
   }
}
