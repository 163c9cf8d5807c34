/*
 * Typed list of CbrcVmdkLockFailure over VirtualInfrastructure.ArrayObject, with every member
 * forwarding to the base class.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class CbrcVmdkLockFailureArray
         : VirtualInfrastructure.ArrayObject
   {
      public CbrcVmdkLockFailureArray() {}
      public CbrcVmdkLockFailureArray( int capacity )
         : base( capacity ) {}
      public CbrcVmdkLockFailureArray( CbrcVmdkLockFailure[] c )
         : base( c ) {}

      /// <summary>
      /// Wraps a plain CbrcVmdkLockFailure[] in a new list object each time the conversion runs.
      /// </summary>
      public static implicit operator CbrcVmdkLockFailureArray(
         CbrcVmdkLockFailure[] rhs )
      {
         return new CbrcVmdkLockFailureArray( rhs );
      }

      /// <summary>
      /// The cast throws InvalidCastException if the base stores a non-CbrcVmdkLockFailure at that
      /// index. There is no setter here.
      /// </summary>
      public new CbrcVmdkLockFailure this[int index] {
         get { return (CbrcVmdkLockFailure) GetElement( index ); }
      }

      public void Append( CbrcVmdkLockFailure item )
      {
         base.Append( item );
      }

      public void Insert( int index, CbrcVmdkLockFailure val )
      {
         base.Insert( index, val );
      }

      public void Remove( CbrcVmdkLockFailure item )
      {
         base.Remove( item );
      }
   }
}
