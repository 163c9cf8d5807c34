/*
 * Defines ApplicationQuiesceFault, a SnapshotFault subclass that adds no fields, and a typed
 * ArrayObject list of it. The list's constructors and members delegate to the base, adding only
 * the element type and a cast on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ApplicationQuiesceFault : SnapshotFault {
      /// <summary>
      /// Protected internal, so code outside the assembly can build one without a message only from
      /// a derived class.
      /// </summary>
      protected internal ApplicationQuiesceFault() {
      }

      public ApplicationQuiesceFault(string message)
            : base(message) {
      }

      protected ApplicationQuiesceFault(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor; with no fields of its own, the class relies on the base for
      /// all state.
      /// </summary>
      protected ApplicationQuiesceFault(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class ApplicationQuiesceFaultArray : ArrayObject {
      public ApplicationQuiesceFaultArray() {
      }

      public ApplicationQuiesceFaultArray(int capacity)
               : base(capacity) {
      }

      public ApplicationQuiesceFaultArray(ApplicationQuiesceFault[] c)
               : base(c) {
      }

      public static implicit operator
            ApplicationQuiesceFaultArray(ApplicationQuiesceFault[] rhs) {
         return new ApplicationQuiesceFaultArray(rhs);
      }

      /// <summary>
      /// The cast assumes every stored item is an ApplicationQuiesceFault.
      /// </summary>
      public new ApplicationQuiesceFault this[int index] {
         get {
            return (ApplicationQuiesceFault) GetElement(index);
         }
      }

      public new void Append(ApplicationQuiesceFault item) {
         base.Append(item);
      }

      /// <summary>
      /// Typed Insert forwarding index and value unchanged; range handling is left to the base.
      /// </summary>
      public void Insert(int index, ApplicationQuiesceFault val) {
         base.Insert(index, val);
      }

      public void Remove(ApplicationQuiesceFault item) {
         base.Remove(item);
      }
   }
}
