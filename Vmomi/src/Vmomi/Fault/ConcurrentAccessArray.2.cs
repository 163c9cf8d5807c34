/*
 * Keeps ConcurrentAccess faults in a VirtualInfrastructure.ArrayObject, adding typed overloads
 * that forward to the base methods.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   public class ConcurrentAccessArray
         : VirtualInfrastructure.ArrayObject
   {
      public ConcurrentAccessArray() {}
      public ConcurrentAccessArray( int capacity )
         : base( capacity ) {}
      public ConcurrentAccessArray( ConcurrentAccess[] c )
         : base( c ) {}

      /// <summary>
      /// Converts a ConcurrentAccess[] implicitly by constructing a new wrapper around it.
      /// </summary>
      public static implicit operator ConcurrentAccessArray(
         ConcurrentAccess[] rhs )
      {
         return new ConcurrentAccessArray( rhs );
      }

      /// <summary>
      /// Hides the base indexer. Reading an index whose element is not a ConcurrentAccess throws
      /// InvalidCastException.
      /// </summary>
      public new ConcurrentAccess this[int index] {
         get { return (ConcurrentAccess) GetElement( index ); }
      }

      public void Append( ConcurrentAccess item )
      {
         base.Append( item );
      }

      public void Insert( int index, ConcurrentAccess val )
      {
         base.Insert( index, val );
      }

      public void Remove( ConcurrentAccess item )
      {
         base.Remove( item );
      }
   }
}
