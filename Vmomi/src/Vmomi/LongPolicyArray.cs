/*
 * Typed ArrayObject list of LongPolicy items; each typed member upcasts to object and forwards to
 * the base class.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   [System.Serializable]
   public class LongPolicyArray : ArrayObject
   {
      public LongPolicyArray() : base() {}
      public LongPolicyArray(int capacity) : base(capacity) {}
      public LongPolicyArray(LongPolicy[] c) : base(c) {}

      public static implicit operator LongPolicyArray( LongPolicy[] rhs) {
         return new LongPolicyArray(rhs);
      }
      
      /// <summary>
      /// Downcasts the element returned by GetElement; an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public LongPolicy this[int index] {
         /// <returns>The requested LongPolicy</returns>/// <param name="index">The requested element index</param>
         get { return (LongPolicy)GetElement( index ); }
      }

      public void Append( LongPolicy item ) {
         Append( (object)item );
      }
      
      public void Insert( int index, LongPolicy val ) {
         // Casting val to object routes the call to the base Insert instead of recursing into this
         // overload.
         Insert( index, (object)val );
      }
      
      public void Remove( LongPolicy item ) {
         Remove( (object)item );
      }
      
   }
   
}
