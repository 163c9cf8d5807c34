/*
 * Defines CannotAccessFile, a FileFault subclass with no added fields, and a typed ArrayObject
 * list of it. The list's members forward to the base and cast elements on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class CannotAccessFile : FileFault {
      protected internal CannotAccessFile() {
      }

      /// <summary>
      /// Public constructor; the message goes straight to FileFault.
      /// </summary>
      public CannotAccessFile(string message)
            : base(message) {
      }

      protected CannotAccessFile(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor; the class keeps no state of its own.
      /// </summary>
      protected CannotAccessFile(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class CannotAccessFileArray : ArrayObject {
      public CannotAccessFileArray() {
      }

      public CannotAccessFileArray(int capacity)
               : base(capacity) {
      }

      public CannotAccessFileArray(CannotAccessFile[] c)
               : base(c) {
      }

      public static implicit operator
            CannotAccessFileArray(CannotAccessFile[] rhs) {
         return new CannotAccessFileArray(rhs);
      }

      /// <summary>
      /// Typed read; an element of another type at index would make the cast throw.
      /// </summary>
      public new CannotAccessFile this[int index] {
         get {
            return (CannotAccessFile) GetElement(index);
         }
      }

      /// <summary>
      /// Hides the base Append so this type accepts only CannotAccessFile items; an ArrayObject
      /// reference still reaches the base version.
      /// </summary>
      public new void Append(CannotAccessFile item) {
         base.Append(item);
      }

      public void Insert(int index, CannotAccessFile val) {
         base.Insert(index, val);
      }

      public void Remove(CannotAccessFile item) {
         base.Remove(item);
      }
   }
}
