/*
 * Wraps the ArrayObject base in a collection typed to UnsupportedDatastore elements: callers build
 * it empty, with a starting capacity, or from an existing array, and each typed member forwards to
 * the matching base member, casting on the way out.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class UnsupportedDatastoreArray : ArrayObject 
   {
      public UnsupportedDatastoreArray() {}
      public UnsupportedDatastoreArray( int capacity ) : base( capacity ) {}
      public UnsupportedDatastoreArray( UnsupportedDatastore[] c ) : base( c ) {}


      // Conversion operator from UnsupportedDatastore[] to UnsupportedDatastoreArray.
      // Allows an array of UnsupportedDatastores to be passed in place of an UnsupportedDatastoreArray.
      public static implicit operator UnsupportedDatastoreArray( UnsupportedDatastore[] rhs )
      {
         return new UnsupportedDatastoreArray( rhs );
      }
      

      public UnsupportedDatastore this[int index]
      {
         // The cast throws InvalidCastException if the stored element is some other type, and a
         // null element comes back as null.
         get { return (UnsupportedDatastore) GetElement(index); }
      }
      
      public void Append( UnsupportedDatastore item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, UnsupportedDatastore val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( UnsupportedDatastore item )
      {
            base.Remove( item );
      }


   }
}
