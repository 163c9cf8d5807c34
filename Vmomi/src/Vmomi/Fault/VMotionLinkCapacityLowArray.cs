/*
 * Wraps ArrayObject for VMotionLinkCapacityLow faults: the three constructors and the implicit
 * conversion from VMotionLinkCapacityLow[] fill the base, and the typed indexer, Append, Insert
 * and Remove forward to it.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionLinkCapacityLowArray : ArrayObject 
   {
      public VMotionLinkCapacityLowArray() {}
      public VMotionLinkCapacityLowArray( int capacity ) : base( capacity ) {}
      public VMotionLinkCapacityLowArray( VMotionLinkCapacityLow[] c ) : base( c ) {}


      // Conversion operator from VMotionLinkCapacityLow[] to VMotionLinkCapacityLowArray.
      // Allows an array of VMotionLinkCapacityLows to be passed in place of an VMotionLinkCapacityLowArray.
      public static implicit operator VMotionLinkCapacityLowArray( VMotionLinkCapacityLow[] rhs )
      {
         return new VMotionLinkCapacityLowArray( rhs );
      }
      

      public VMotionLinkCapacityLow this[int index]
      {
         // Elements are stored untyped, so this cast is where a wrongly typed element surfaces, as
         // an InvalidCastException.
         get { return (VMotionLinkCapacityLow) GetElement(index); }
      }
      
      public void Append( VMotionLinkCapacityLow item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionLinkCapacityLow val )
      {
            // The index goes to the base unchanged, so any bounds handling belongs to the base.
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionLinkCapacityLow item )
      {
            base.Remove( item );
      }


   }
}
