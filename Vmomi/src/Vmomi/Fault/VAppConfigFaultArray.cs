/*
 * Wraps ArrayObject as a list of VAppConfigFault elements: the constructors accept nothing, a
 * capacity or a VAppConfigFault[], which the implicit operator also uses, and the typed members
 * forward each call to the base.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VAppConfigFaultArray : ArrayObject 
   {
      public VAppConfigFaultArray() {}
      public VAppConfigFaultArray( int capacity ) : base( capacity ) {}
      public VAppConfigFaultArray( VAppConfigFault[] c ) : base( c ) {}


      // Conversion operator from VAppConfigFault[] to VAppConfigFaultArray.
      // Allows an array of VAppConfigFaults to be passed in place of an VAppConfigFaultArray.
      public static implicit operator VAppConfigFaultArray( VAppConfigFault[] rhs )
      {
         return new VAppConfigFaultArray( rhs );
      }
      

      public VAppConfigFault this[int index]
      {
         // Returns the element cast back to VAppConfigFault; a stored element of another type
         // makes the cast throw InvalidCastException.
         get { return (VAppConfigFault) GetElement(index); }
      }
      
      public void Append( VAppConfigFault item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VAppConfigFault val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VAppConfigFault item )
      {
            base.Remove( item );
      }


   }
}
