/*
 * Keeps VAppPropertyFault faults in an ArrayObject and gives typed access on top: the indexer
 * casts each stored Object back, Append and Insert pass items to the base as Object, and Remove
 * forwards the item unchanged.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VAppPropertyFaultArray : ArrayObject 
   {
      public VAppPropertyFaultArray() {}
      public VAppPropertyFaultArray( int capacity ) : base( capacity ) {}
      /// <summary>
      /// Builds from an existing VAppPropertyFault[]; the implicit operator below uses this
      /// constructor for every conversion.
      /// </summary>
      public VAppPropertyFaultArray( VAppPropertyFault[] c ) : base( c ) {}


      // Conversion operator from VAppPropertyFault[] to VAppPropertyFaultArray.
      // Allows an array of VAppPropertyFaults to be passed in place of an VAppPropertyFaultArray.
      public static implicit operator VAppPropertyFaultArray( VAppPropertyFault[] rhs )
      {
         return new VAppPropertyFaultArray( rhs );
      }
      

      public VAppPropertyFault this[int index]
      {
         get { return (VAppPropertyFault) GetElement(index); }
      }
      
      public void Append( VAppPropertyFault item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VAppPropertyFault val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VAppPropertyFault item )
      {
            base.Remove( item );
      }


   }
}
