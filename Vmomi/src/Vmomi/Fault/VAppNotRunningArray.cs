/*
 * Typed collection of VAppNotRunning faults layered on ArrayObject; the implicit operator lets
 * callers pass a VAppNotRunning[] directly, and reads go through a get-only indexer that casts the
 * stored element.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VAppNotRunningArray : ArrayObject 
   {
      public VAppNotRunningArray() {}
      public VAppNotRunningArray( int capacity ) : base( capacity ) {}
      public VAppNotRunningArray( VAppNotRunning[] c ) : base( c ) {}


      // Conversion operator from VAppNotRunning[] to VAppNotRunningArray.
      // Allows an array of VAppNotRunnings to be passed in place of an VAppNotRunningArray.
      public static implicit operator VAppNotRunningArray( VAppNotRunning[] rhs )
      {
         return new VAppNotRunningArray( rhs );
      }
      

      public VAppNotRunning this[int index]
      {
         get { return (VAppNotRunning) GetElement(index); }
      }
      
      public void Append( VAppNotRunning item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VAppNotRunning val )
      {
            // The Object cast sends the item to the base as an untyped element, and the index is
            // not checked here.
            base.Insert( index, (Object) val );
      }

      public void Remove( VAppNotRunning item )
      {
            base.Remove( item );
      }


   }
}
