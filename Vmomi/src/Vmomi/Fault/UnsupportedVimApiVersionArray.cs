/*
 * Holds UnsupportedVimApiVersion faults in an ArrayObject and adds typed wrappers, so callers
 * read, append, insert and remove elements without casting themselves; an
 * UnsupportedVimApiVersion[] converts implicitly into a new instance through the array
 * constructor.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class UnsupportedVimApiVersionArray : ArrayObject 
   {
      public UnsupportedVimApiVersionArray() {}
      public UnsupportedVimApiVersionArray( int capacity ) : base( capacity ) {}
      public UnsupportedVimApiVersionArray( UnsupportedVimApiVersion[] c ) : base( c ) {}


      // Conversion operator from UnsupportedVimApiVersion[] to UnsupportedVimApiVersionArray.
      // Allows an array of UnsupportedVimApiVersions to be passed in place of an UnsupportedVimApiVersionArray.
      public static implicit operator UnsupportedVimApiVersionArray( UnsupportedVimApiVersion[] rhs )
      {
         return new UnsupportedVimApiVersionArray( rhs );
      }
      

      /// <summary>
      /// Read-only indexer: the cast throws InvalidCastException when the stored element is not an
      /// UnsupportedVimApiVersion, and a null element returns null.
      /// </summary>
      public UnsupportedVimApiVersion this[int index]
      {
         get { return (UnsupportedVimApiVersion) GetElement(index); }
      }
      
      public void Append( UnsupportedVimApiVersion item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, UnsupportedVimApiVersion val )
      {
            // The index is passed through unchecked, so range handling is left to the base Insert.
            base.Insert( index, (Object) val );
      }

      public void Remove( UnsupportedVimApiVersion item )
      {
            base.Remove( item );
      }


   }
}
