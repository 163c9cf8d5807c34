/*
 * Typed collection over ArrayObject that holds UnsupportedGuest faults; the constructors and the
 * implicit conversion from UnsupportedGuest[] all feed the base, and the indexer, Append, Insert
 * and Remove forward to base members.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class UnsupportedGuestArray : ArrayObject 
   {
      public UnsupportedGuestArray() {}
      public UnsupportedGuestArray( int capacity ) : base( capacity ) {}
      public UnsupportedGuestArray( UnsupportedGuest[] c ) : base( c ) {}


      // Conversion operator from UnsupportedGuest[] to UnsupportedGuestArray.
      // Allows an array of UnsupportedGuests to be passed in place of an UnsupportedGuestArray.
      public static implicit operator UnsupportedGuestArray( UnsupportedGuest[] rhs )
      {
         return new UnsupportedGuestArray( rhs );
      }
      

      public UnsupportedGuest this[int index]
      {
         get { return (UnsupportedGuest) GetElement(index); }
      }
      
      public void Append( UnsupportedGuest item ) 
      { 
            // The Object cast hands the item to the base as an untyped element, and the indexer's
            // cast later restores the type.
            base.Append( (Object) item );
      }

      public void Insert( int index, UnsupportedGuest val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( UnsupportedGuest item )
      {
            base.Remove( item );
      }


   }
}
