/*
 * A typed ArrayObject wrapper for single-precision floats, boxed into the base and unboxed by the
 * indexer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class FloatArray : ArrayObject 
   {
      public FloatArray() 
      : base()
      {   
      }

      public FloatArray( int capacity ) 
      : base( capacity )
      {   
      }

      public FloatArray( Single[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator FloatArray( Single[] rhs )
      {  
         return new FloatArray( rhs );
      }

      #region indexer
      public Single this[int index] {
         get {
            // A boxed Double, even 1.0, does not unbox to Single and throws InvalidCastException.
            return (Single) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Single item ) {
         // The object cast binds this call to the base Append rather than to this overload, which
         // would recurse.
         Append( (object) item );
      }
      public void Insert( int index, Single val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
