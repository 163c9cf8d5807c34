/*
 * Typed ArrayObject wrapper for ConfigSpecOperation items. Each typed member forwards to the base
 * or casts the stored element back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable]
   public class ConfigSpecOperationArray : ArrayObject {
      public ConfigSpecOperationArray() {
      }


      public ConfigSpecOperationArray(int capacity):base(capacity) {
      }


      public ConfigSpecOperationArray(ConfigSpecOperation[] c):base(c) {
      }


      /// <summary>
      /// Each conversion builds a new wrapper through the array constructor, so a
      /// ConfigSpecOperation[] can be assigned where this type is expected without an explicit
      /// call.
      /// </summary>
      public static implicit operator ConfigSpecOperationArray(ConfigSpecOperation[] rhs) {
         return new ConfigSpecOperationArray(rhs);
      }


      public ConfigSpecOperation this[int index] {
         get { return (ConfigSpecOperation) GetElement(index); }
      }


      public void Append(ConfigSpecOperation item) {
         base.Append(item);
      }


      public void Insert(int index, ConfigSpecOperation val) {
         base.Insert(index, val);
      }


      public void Remove(ConfigSpecOperation item) {
         base.Remove(item);
      }
   }
}
