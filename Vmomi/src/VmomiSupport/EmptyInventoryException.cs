/*
 * Defines a serializable exception whose default message reports an empty inventory.
 */
using System;
using System.Runtime.Serialization;

namespace VmomiSupport {

   [Serializable]
   public class EmptyInventoryException : Exception {

      public EmptyInventoryException()
         : base("The inventory is empty") {
      }

      /// <summary>
      /// This constructor lets the runtime rebuild the exception when it is deserialized.
      /// </summary>
      protected EmptyInventoryException(SerializationInfo info, StreamingContext context)
         : base(info, context) {
      }
   }
}
