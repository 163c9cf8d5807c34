/*
 * A typed ArrayObject wrapper for 32-bit integers. Each value is stored boxed and is unboxed on
 * read through the indexer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class IntArray : ArrayObject 
   {
      public IntArray() 
      : base()
      {   
      }

      public IntArray( int capacity ) 
      : base( capacity )
      {   
      }

      public IntArray( Int32[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator IntArray( Int32[] rhs )
      {  
         return new IntArray( rhs );
      }

      #region indexer
      public Int32 this[int index] {
         get {
            // Unboxing needs an exact Int32, so a slot holding a boxed long or short throws
            // InvalidCastException here.
            return (Int32) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Int32 item ) {
         // The cast to object binds the call to the base Append; without it, this overload would
         // call itself.
         Append( (object) item );
      }
      public void Insert( int index, Int32 val ) {
         Insert( index, (object)val );
      }
      #endregion

   }
}
