/*
 * Holds VMotionLinkDown faults in an ArrayObject and adds typed members on top; a
 * VMotionLinkDown[] converts implicitly into a new instance through the array constructor.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionLinkDownArray : ArrayObject 
   {
      public VMotionLinkDownArray() {}
      public VMotionLinkDownArray( int capacity ) : base( capacity ) {}
      public VMotionLinkDownArray( VMotionLinkDown[] c ) : base( c ) {}


      // Conversion operator from VMotionLinkDown[] to VMotionLinkDownArray.
      // Allows an array of VMotionLinkDowns to be passed in place of an VMotionLinkDownArray.
      public static implicit operator VMotionLinkDownArray( VMotionLinkDown[] rhs )
      {
         return new VMotionLinkDownArray( rhs );
      }
      

      public VMotionLinkDown this[int index]
      {
         // Read-only by index: the stored Object is cast back, which throws InvalidCastException
         // for a foreign element and returns null for a null one.
         get { return (VMotionLinkDown) GetElement(index); }
      }
      
      public void Append( VMotionLinkDown item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionLinkDown val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionLinkDown item )
      {
            // Forwards without a cast, so the base overload that runs follows from the argument
            // type.
            base.Remove( item );
      }


   }
}
