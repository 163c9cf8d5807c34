/*
 * Strongly typed list of LocalizationManager proxies on top of ArrayObject. Append, Insert and
 * Remove upcast to object and call the base overloads, while the indexer downcasts what GetElement
 * returns.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   [System.Serializable]
   public class LocalizationManagerArray : ArrayObject
   {
      public LocalizationManagerArray() : base() {}
      public LocalizationManagerArray(int capacity) : base(capacity) {}
      public LocalizationManagerArray(LocalizationManager[] c) : base(c) {}

      /// <summary>
      /// Implicit conversion from LocalizationManager[], built through the array constructor.
      /// </summary>
      public static implicit operator LocalizationManagerArray( LocalizationManager[] rhs) {
         return new LocalizationManagerArray(rhs);
      }
      
      public LocalizationManager this[int index] {
         /// <returns>The requested LocalizationManager</returns>/// <param name="index">The requested element index</param>
         get { return (LocalizationManager)GetElement( index ); }
      }

      public void Append( LocalizationManager item ) {
         // The object cast selects the base overload; without it this call would resolve to itself
         // and recurse.
         Append( (object)item );
      }
      
      public void Insert( int index, LocalizationManager val ) {
         Insert( index, (object)val );
      }
      
      public void Remove( LocalizationManager item ) {
         Remove( (object)item );
      }
      
   }
   
}
