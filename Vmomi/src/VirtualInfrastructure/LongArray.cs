/*
 * A typed ArrayObject wrapper for 64-bit integers, boxed into the base and unboxed by the indexer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class LongArray : ArrayObject 
   {
      public LongArray() 
      : base()
      {   
      }

      public LongArray( int capacity ) 
      : base( capacity )
      {   
      }

      public LongArray( Int64[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator LongArray( Int64[] rhs )
      {  
         return new LongArray( rhs );
      }

      #region indexer
      public Int64 this[int index] {
         get {
            // An element stored as a boxed Int32, for example through a base member, does not
            // unbox to Int64 and throws InvalidCastException.
            return (Int64) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Insert( int index, long val ) {
         // The object cast makes the call bind to the base Insert; otherwise it would recurse into
         // itself.
         Insert( index, (object)val );
      }
      public void Append( Int64 item ) {
         Append( (object) item );
      }
      #endregion

   }
}
