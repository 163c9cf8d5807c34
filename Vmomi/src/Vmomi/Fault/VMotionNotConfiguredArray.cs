/*
 * Typed collection over ArrayObject for VMotionNotConfigured faults; every member here narrows
 * types around a base call, and the implicit operator turns a VMotionNotConfigured[] into a new
 * instance.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionNotConfiguredArray : ArrayObject 
   {
      public VMotionNotConfiguredArray() {}
      public VMotionNotConfiguredArray( int capacity ) : base( capacity ) {}
      public VMotionNotConfiguredArray( VMotionNotConfigured[] c ) : base( c ) {}


      // Conversion operator from VMotionNotConfigured[] to VMotionNotConfiguredArray.
      // Allows an array of VMotionNotConfigureds to be passed in place of an VMotionNotConfiguredArray.
      public static implicit operator VMotionNotConfiguredArray( VMotionNotConfigured[] rhs )
      {
         return new VMotionNotConfiguredArray( rhs );
      }
      

      public VMotionNotConfigured this[int index]
      {
         // The indexer has only a getter, and its cast throws InvalidCastException if the base
         // holds another type.
         get { return (VMotionNotConfigured) GetElement(index); }
      }
      
      public void Append( VMotionNotConfigured item ) 
      { 
            // Casting to Object passes the item into the base's untyped storage.
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionNotConfigured val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionNotConfigured item )
      {
            base.Remove( item );
      }


   }
}
