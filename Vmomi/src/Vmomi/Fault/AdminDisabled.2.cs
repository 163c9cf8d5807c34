/*
 * Defines the host configuration fault AdminDisabled, which adds no fields to HostConfigFault, and
 * AdminDisabledArray. That typed ArrayObject list forwards each change to its base and casts
 * elements on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class AdminDisabled : HostConfigFault {
      protected internal AdminDisabled() {
      }

      /// <summary>
      /// The only public constructor; the message goes straight to the base fault.
      /// </summary>
      public AdminDisabled(string message)
            : base(message) {
      }

      protected AdminDisabled(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor; the class has no fields of its own, so all state comes from
      /// the base.
      /// </summary>
      protected AdminDisabled(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class AdminDisabledArray : ArrayObject {
      public AdminDisabledArray() {
      }

      public AdminDisabledArray(int capacity)
               : base(capacity) {
      }

      public AdminDisabledArray(AdminDisabled[] c)
               : base(c) {
      }

      public static implicit operator
            AdminDisabledArray(AdminDisabled[] rhs) {
         return new AdminDisabledArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast assumes the element at index is an AdminDisabled.
      /// </summary>
      public new AdminDisabled this[int index] {
         get {
            return (AdminDisabled) GetElement(index);
         }
      }

      /// <summary>
      /// Hides the base Append so callers holding this type can pass only an AdminDisabled. Through
      /// an ArrayObject reference the base version runs.
      /// </summary>
      public new void Append(AdminDisabled item) {
         base.Append(item);
      }

      public void Insert(int index, AdminDisabled val) {
         base.Insert(index, val);
      }

      public void Remove(AdminDisabled item) {
         base.Remove(item);
      }
   }
}
