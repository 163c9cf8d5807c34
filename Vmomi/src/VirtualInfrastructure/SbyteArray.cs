/*
 * A typed ArrayObject wrapper for signed bytes, boxed on the way in and unboxed by the indexer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class SbyteArray : ArrayObject 
   {
      public SbyteArray() 
      : base()
      {   
      }

      public SbyteArray( int capacity ) 
      : base( capacity )
      {   
      }

      public SbyteArray( SByte[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator SbyteArray( SByte[] rhs )
      {  
         return new SbyteArray( rhs );
      }

      #region indexer
      public SByte this[int index] {
         get {
            // Only a boxed SByte unboxes here; a boxed Byte with the same bits throws
            // InvalidCastException.
            return (SByte) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( SByte item ) {
         // Without the object cast, this method would bind to itself and recurse without end.
         Append( (object) item );
      }
      public void Insert( int index, SByte val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
