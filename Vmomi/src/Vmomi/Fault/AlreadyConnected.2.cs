/*
 * Defines AlreadyConnected, a HostConnectFault subclass carrying a name string, and a typed
 * ArrayObject list of these faults. The list adds only the element type and a cast on read,
 * delegating storage and changes to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class AlreadyConnected : HostConnectFault {
      protected internal AlreadyConnected() {
      }

      public AlreadyConnected(string message)
            : base(message) {
      }

      protected AlreadyConnected(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor that gives all stored values to the base class.
      /// </summary>
      protected AlreadyConnected(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }

      /// <summary>
      /// Initialized to an empty string, so reading Name on an unset fault returns empty text
      /// rather than null.
      /// </summary>
      protected string mName = "";

      /// <summary>
      /// Not tagged Optional; FilteredAs maps it to the name name.
      /// </summary>
      [FilteredAsAttribute("name")]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }
   }

   [Serializable]
   public class AlreadyConnectedArray : ArrayObject {
      public AlreadyConnectedArray() {
      }

      public AlreadyConnectedArray(int capacity)
               : base(capacity) {
      }

      public AlreadyConnectedArray(AlreadyConnected[] c)
               : base(c) {
      }

      public static implicit operator
            AlreadyConnectedArray(AlreadyConnected[] rhs) {
         return new AlreadyConnectedArray(rhs);
      }

      /// <summary>
      /// Typed read; the cast throws if the element is of another type.
      /// </summary>
      public new AlreadyConnected this[int index] {
         get {
            return (AlreadyConnected) GetElement(index);
         }
      }

      public new void Append(AlreadyConnected item) {
         base.Append(item);
      }

      public void Insert(int index, AlreadyConnected val) {
         base.Insert(index, val);
      }

      public void Remove(AlreadyConnected item) {
         base.Remove(item);
      }
   }
}
