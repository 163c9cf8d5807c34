/*
 * A typed ArrayObject wrapper for double-precision floats, boxed into the base and unboxed by the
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
   public class DoubleArray : ArrayObject 
   {
      public DoubleArray() 
      : base()
      {   
      }

      public DoubleArray( int capacity ) 
      : base( capacity )
      {   
      }

      public DoubleArray( Double[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator DoubleArray( Double[] rhs )
      {  
         return new DoubleArray( rhs );
      }

      #region indexer
      public Double this[int index] {
         get {
            // A boxed Single or Int32 does not unbox to Double, so each slot must hold a boxed
            // Double.
            return (Double) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Double item ) {
         // The object cast binds this call to the base Append rather than to this overload, which
         // would recurse.
         Append( (object) item );
      }
      public void Insert( int index, Double val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
