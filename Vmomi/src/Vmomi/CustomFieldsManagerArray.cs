/*
 * Typed ArrayObject wrapper holding CustomFieldsManager proxies. Append, Insert and Remove accept
 * only that type and forward to the base, and the implicit conversion wraps a plain array in a new
 * instance.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable]
   public class CustomFieldsManagerArray : ArrayObject {
      public CustomFieldsManagerArray() {
      }


      public CustomFieldsManagerArray(int capacity):base(capacity) {
      }


      public CustomFieldsManagerArray(CustomFieldsManager[] c):base(c) {
      }


      public static implicit operator CustomFieldsManagerArray(CustomFieldsManager[] rhs) {
         return new CustomFieldsManagerArray(rhs);
      }


      /// <summary>
      /// Get-only; an element of another type makes the cast throw InvalidCastException, and a null
      /// element comes back as null.
      /// </summary>
      public CustomFieldsManager this[int index] {
         get { return (CustomFieldsManager) GetElement(index); }
      }


      public void Append(CustomFieldsManager item) {
         base.Append(item);
      }


      public void Insert(int index, CustomFieldsManager val) {
         base.Insert(index, val);
      }


      public void Remove(CustomFieldsManager item) {
         base.Remove(item);
      }
   }
}
