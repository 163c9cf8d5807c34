/*
 * Collection of UserNotFound faults built on ArrayObject; the typed indexer, Append, Insert and
 * Remove forward to the base, and an implicit conversion lets a UserNotFound[] stand wherever this
 * type is expected.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class UserNotFoundArray : ArrayObject 
   {
      public UserNotFoundArray() {}
      public UserNotFoundArray( int capacity ) : base( capacity ) {}
      public UserNotFoundArray( UserNotFound[] c ) : base( c ) {}


      // Conversion operator from UserNotFound[] to UserNotFoundArray.
      // Allows an array of UserNotFounds to be passed in place of an UserNotFoundArray.
      public static implicit operator UserNotFoundArray( UserNotFound[] rhs )
      {
         return new UserNotFoundArray( rhs );
      }
      

      public UserNotFound this[int index]
      {
         get { return (UserNotFound) GetElement(index); }
      }
      
      public void Append( UserNotFound item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, UserNotFound val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( UserNotFound item )
      {
            // There is no cast here, so the base Remove is chosen by normal overload resolution on
            // a UserNotFound argument.
            base.Remove( item );
      }


   }
}
