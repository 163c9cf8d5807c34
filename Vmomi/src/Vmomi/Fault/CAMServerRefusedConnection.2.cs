/*
 * Defines CAMServerRefusedConnection, an InvalidCAMServer subclass tagged vim.version.version7
 * that adds no fields, and a typed ArrayObject list of it. The list's members delegate to the base
 * and only add the element type and a cast on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version7")]
   public class CAMServerRefusedConnection : InvalidCAMServer {
      /// <summary>
      /// Parameterless constructor limited to this assembly and derived types.
      /// </summary>
      protected internal CAMServerRefusedConnection() {
      }

      public CAMServerRefusedConnection(string message)
            : base(message) {
      }

      protected CAMServerRefusedConnection(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor that passes every serialized value to InvalidCAMServer.
      /// </summary>
      protected CAMServerRefusedConnection(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class CAMServerRefusedConnectionArray : ArrayObject {
      public CAMServerRefusedConnectionArray() {
      }

      public CAMServerRefusedConnectionArray(int capacity)
               : base(capacity) {
      }

      public CAMServerRefusedConnectionArray(CAMServerRefusedConnection[] c)
               : base(c) {
      }

      /// <summary>
      /// Wraps a plain CAMServerRefusedConnection[] through the array constructor, so such an array
      /// can be passed where this list type is expected.
      /// </summary>
      public static implicit operator
            CAMServerRefusedConnectionArray(CAMServerRefusedConnection[] rhs) {
         return new CAMServerRefusedConnectionArray(rhs);
      }

      /// <summary>
      /// The cast expects every stored element to be a CAMServerRefusedConnection.
      /// </summary>
      public new CAMServerRefusedConnection this[int index] {
         get {
            return (CAMServerRefusedConnection) GetElement(index);
         }
      }

      public new void Append(CAMServerRefusedConnection item) {
         base.Append(item);
      }

      public void Insert(int index, CAMServerRefusedConnection val) {
         base.Insert(index, val);
      }

      public void Remove(CAMServerRefusedConnection item) {
         base.Remove(item);
      }
   }
}
