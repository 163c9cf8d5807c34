/*
 * A typed ArrayObject wrapper for strings. It has constructors, an implicit conversion from
 * String[], an indexer that casts on read and writes through SetElement, and Append and Insert
 * overloads that forward to the base.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class StringArray : ArrayObject 
   {
      public StringArray() 
      : base()
      {   
      }

      public StringArray( int capacity ) 
      : base( capacity )
      {   
      }

      public StringArray( String[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator StringArray( String[] rhs )
      {  
         return new StringArray( rhs );
      }

      #region indexer
      public String this[int index] {
         get {
            return (String) GetElement( index );
         }
         set {
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( string item ) {
         // base. is needed so that the call reaches ArrayObject's Append instead of this string
         // overload.
         base.Append( item );
      }
      public void Insert( int index, long val ) {
         Insert( index, (object)val.ToString() );
      }
      #endregion

   }
}
