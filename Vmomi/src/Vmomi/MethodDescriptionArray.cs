/*
 * Typed ArrayObject wrapper for MethodDescription items. Typed members cast to object and hand off
 * to the base, and reads cast back.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   [System.Serializable]
   public class MethodDescriptionArray : ArrayObject
   {
      public MethodDescriptionArray() : base() {}
      public MethodDescriptionArray(int capacity) : base(capacity) {}
      public MethodDescriptionArray(MethodDescription[] c) : base(c) {}

      /// <summary>
      /// Wraps a MethodDescription[] through the array constructor whenever one is assigned or
      /// passed as this type.
      /// </summary>
      public static implicit operator MethodDescriptionArray( MethodDescription[] rhs) {
         return new MethodDescriptionArray(rhs);
      }
      
      public MethodDescription this[int index] {
         /// <returns>The requested MethodDescription</returns>/// <param name="index">The requested element index</param>
         get { return (MethodDescription)GetElement( index ); }
      }

      public void Append( MethodDescription item ) {
         // The object cast is what selects the inherited Append; without it this method would call
         // itself.
         Append( (object)item );
      }
      
      public void Insert( int index, MethodDescription val ) {
         Insert( index, (object)val );
      }
      
      public void Remove( MethodDescription item ) {
         Remove( (object)item );
      }
      
   }
   
}
