/*
 * Subclasses GuestOperationsFault without adding state; its constructors forward the message,
 * inner exception or serialization data to the base. The array class wraps ArrayObject with
 * members typed to this fault, each casting to or from object.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GuestMultipleMappings :
GuestOperationsFault {

   /// <summary>
   /// Protected internal, so only subclasses and same-assembly code can build one without a
   /// message.
   /// </summary>
   protected internal GuestMultipleMappings() {
   }
   public GuestMultipleMappings(string message) : base(message) {
   }
   protected GuestMultipleMappings(string message,
                     Exception inner) : base(message, inner) {
   }
   protected GuestMultipleMappings(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GuestMultipleMappingsArray : ArrayObject {
   public GuestMultipleMappingsArray() {
   }
   public GuestMultipleMappingsArray(int capacity) : base(capacity) {
   }
   public GuestMultipleMappingsArray(GuestMultipleMappings[] c) : base(c) {
   }

   static public implicit operator
   GuestMultipleMappingsArray(GuestMultipleMappings[] rhs) {
      return new GuestMultipleMappingsArray(rhs);
   }
   public new GuestMultipleMappings this[int index] {
      get {
         return (GuestMultipleMappings) GetElement(index);
      }
   }
   public void Append(GuestMultipleMappings item) {
      // Casting to object selects the ArrayObject overload; without the cast this call would
      // resolve to itself and recurse.
      Append((object) item);
   }
   public void Insert(int index, GuestMultipleMappings val) {
      Insert(index, (object) val);
   }
   public void Remove(GuestMultipleMappings item) {
      this.Remove((object) item);
   }
}
}
