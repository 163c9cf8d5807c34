/*
 * A typed ArrayObject wrapper for 16-bit integers, boxed into the base and unboxed by the indexer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class ShortArray : ArrayObject 
   {
      public ShortArray() 
      : base()
      {   
      }

      public ShortArray( int capacity ) 
      : base( capacity )
      {   
      }

      public ShortArray( Int16[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator ShortArray( Int16[] rhs )
      {  
         return new ShortArray( rhs );
      }

      #region indexer
      public Int16 this[int index] {
         get {
            // A boxed Int32, even one holding a small value such as 5, fails to unbox as Int16.
            return (Int16) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Int16 item ) {
         // The object cast binds this call to the base Append rather than to this overload, which
         // would recurse.
         Append( (object) item );
      }
      public void Insert( int index, Int16 val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
