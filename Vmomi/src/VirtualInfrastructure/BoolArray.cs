/*
 * A typed ArrayObject wrapper for booleans. Values are boxed into the base and unboxed by the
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
   public class BoolArray : ArrayObject 
   {
      public BoolArray() 
      : base()
      {   
      }

      public BoolArray( int capacity ) 
      : base( capacity )
      {   
      }

      public BoolArray( Boolean[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator BoolArray( Boolean[] rhs )
      {  
         return new BoolArray( rhs );
      }

      #region indexer
      public Boolean this[int index] {
         get {
            // A null element cannot unbox to Boolean, so it throws NullReferenceException here.
            return (Boolean) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Boolean item ) {
         // Casting to object selects the base overload instead of recursing into this one.
         Append( (object) item );
      }
      public void Insert( int index, Boolean val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
