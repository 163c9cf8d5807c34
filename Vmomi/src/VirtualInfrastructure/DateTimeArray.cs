/*
 * A typed ArrayObject wrapper for DateTime values, boxed into the base and unboxed by the indexer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class DateTimeArray : ArrayObject 
   {
      public DateTimeArray() 
      : base()
      {   
      }

      public DateTimeArray( int capacity ) 
      : base( capacity )
      {   
      }

      public DateTimeArray( DateTime[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator DateTimeArray( DateTime[] rhs )
      {  
         return new DateTimeArray( rhs );
      }

      #region indexer
      public DateTime this[int index] {
         get {
            // A null slot throws NullReferenceException on unboxing, because a DateTime cannot be
            // null.
            return (DateTime) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( DateTime item ) {
         // The object cast binds this call to the base Append rather than to this overload, which
         // would recurse without end.
         Append( (object) item );
      }
      public void Insert( int index, DateTime val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
