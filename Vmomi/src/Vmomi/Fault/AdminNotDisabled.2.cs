/*
 * Defines AdminNotDisabled, a HostConfigFault subclass with no added state, and a typed
 * ArrayObject list of it. The list's constructors, conversion and members all delegate to the
 * base, adding only the element type and a cast on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class AdminNotDisabled : HostConfigFault {
      /// <summary>
      /// Limited to this assembly and derived types; public callers must supply a message.
      /// </summary>
      protected internal AdminNotDisabled() {
      }

      public AdminNotDisabled(string message)
            : base(message) {
      }

      protected AdminNotDisabled(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor that leaves every value to the base class.
      /// </summary>
      protected AdminNotDisabled(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class AdminNotDisabledArray : ArrayObject {
      public AdminNotDisabledArray() {
      }

      public AdminNotDisabledArray(int capacity)
               : base(capacity) {
      }

      public AdminNotDisabledArray(AdminNotDisabled[] c)
               : base(c) {
      }

      /// <summary>
      /// Wraps a plain AdminNotDisabled[] by way of the array constructor, so such an array can be
      /// passed where this list type is expected.
      /// </summary>
      public static implicit operator
            AdminNotDisabledArray(AdminNotDisabled[] rhs) {
         return new AdminNotDisabledArray(rhs);
      }

      /// <summary>
      /// Typed read; an element of another type at index would make the cast throw.
      /// </summary>
      public new AdminNotDisabled this[int index] {
         get {
            return (AdminNotDisabled) GetElement(index);
         }
      }

      public new void Append(AdminNotDisabled item) {
         base.Append(item);
      }

      public void Insert(int index, AdminNotDisabled val) {
         base.Insert(index, val);
      }

      public void Remove(AdminNotDisabled item) {
         base.Remove(item);
      }
   }
}
