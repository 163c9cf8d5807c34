/*
 * Typed ArrayObject wrapper holding CustomizationSpecManager proxies. The constructors, including
 * the implicit conversion from a plain array, build the wrapper, and Append, Insert and Remove
 * forward to the base with the element type fixed.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable]
   public class CustomizationSpecManagerArray : ArrayObject {
      public CustomizationSpecManagerArray() {
      }


      public CustomizationSpecManagerArray(int capacity):base(capacity) {
      }


      public CustomizationSpecManagerArray(CustomizationSpecManager[] c):base(c) {
      }


      public static implicit operator CustomizationSpecManagerArray(CustomizationSpecManager[] rhs) {
         return new CustomizationSpecManagerArray(rhs);
      }


      /// <summary>
      /// The indexer is get-only, so changes go through Insert and Remove. An element of another
      /// type makes the cast throw InvalidCastException.
      /// </summary>
      public CustomizationSpecManager this[int index] {
         get { return (CustomizationSpecManager) GetElement(index); }
      }


      public void Append(CustomizationSpecManager item) {
         base.Append(item);
      }


      public void Insert(int index, CustomizationSpecManager val) {
         base.Insert(index, val);
      }


      public void Remove(CustomizationSpecManager item) {
         base.Remove(item);
      }
   }
}
