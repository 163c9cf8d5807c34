/*
 * Wraps ArrayObject as a list of VMotionNotLicensed faults, built empty, with a capacity, from an
 * array, or implicitly from a VMotionNotLicensed[]; the typed members forward each call to the
 * base.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionNotLicensedArray : ArrayObject 
   {
      public VMotionNotLicensedArray() {}
      public VMotionNotLicensedArray( int capacity ) : base( capacity ) {}
      public VMotionNotLicensedArray( VMotionNotLicensed[] c ) : base( c ) {}


      // Conversion operator from VMotionNotLicensed[] to VMotionNotLicensedArray.
      // Allows an array of VMotionNotLicenseds to be passed in place of an VMotionNotLicensedArray.
      public static implicit operator VMotionNotLicensedArray( VMotionNotLicensed[] rhs )
      {
         return new VMotionNotLicensedArray( rhs );
      }
      

      public VMotionNotLicensed this[int index]
      {
         // Casts the untyped stored element back to VMotionNotLicensed; a wrong type throws
         // InvalidCastException, and a null stays null.
         get { return (VMotionNotLicensed) GetElement(index); }
      }
      
      public void Append( VMotionNotLicensed item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionNotLicensed val )
      {
            // Insert passes the index through unchecked.
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionNotLicensed item )
      {
            base.Remove( item );
      }


   }
}
