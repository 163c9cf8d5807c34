/*
 * Typed ArrayObject wrapper for VAppTaskInProgress faults, created empty, with a capacity, or from
 * a VAppTaskInProgress[] either directly or through the implicit operator; the indexer and the
 * mutators forward to the base.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VAppTaskInProgressArray : ArrayObject 
   {
      public VAppTaskInProgressArray() {}
      public VAppTaskInProgressArray( int capacity ) : base( capacity ) {}
      public VAppTaskInProgressArray( VAppTaskInProgress[] c ) : base( c ) {}


      // Conversion operator from VAppTaskInProgress[] to VAppTaskInProgressArray.
      // Allows an array of VAppTaskInProgresss to be passed in place of an VAppTaskInProgressArray.
      public static implicit operator VAppTaskInProgressArray( VAppTaskInProgress[] rhs )
      {
         return new VAppTaskInProgressArray( rhs );
      }
      

      public VAppTaskInProgress this[int index]
      {
         // Get-only, since no setter is defined; the cast throws InvalidCastException if the base
         // holds an element of another type.
         get { return (VAppTaskInProgress) GetElement(index); }
      }
      
      public void Append( VAppTaskInProgress item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VAppTaskInProgress val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VAppTaskInProgress item )
      {
            base.Remove( item );
      }


   }
}
