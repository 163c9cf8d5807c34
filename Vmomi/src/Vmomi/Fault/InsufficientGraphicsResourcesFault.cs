/*
 * Derives from InsufficientResourcesFault and declares no members, so any resource figures come
 * from the base class. Its constructors forward the message, inner exception or serialization
 * data. The array class keeps entries in ArrayObject and exposes them with this type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class InsufficientGraphicsResourcesFault :
InsufficientResourcesFault {

   /// <summary>
   /// Protected internal; public creation goes through the message constructor.
   /// </summary>
   protected internal InsufficientGraphicsResourcesFault() {
   }
   public InsufficientGraphicsResourcesFault(string message) : base(message) {
   }
   protected InsufficientGraphicsResourcesFault(string message,
                     Exception inner) : base(message, inner) {
   }
   protected InsufficientGraphicsResourcesFault(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class InsufficientGraphicsResourcesFaultArray : ArrayObject {
   public InsufficientGraphicsResourcesFaultArray() {
   }
   public InsufficientGraphicsResourcesFaultArray(int capacity) : base(capacity) {
   }
   public InsufficientGraphicsResourcesFaultArray(InsufficientGraphicsResourcesFault[] c) : base(c) {
   }

   static public implicit operator
   InsufficientGraphicsResourcesFaultArray(InsufficientGraphicsResourcesFault[] rhs) {
      // Wraps a plain InsufficientGraphicsResourcesFault[] through the array constructor so it
      // converts implicitly.
      return new InsufficientGraphicsResourcesFaultArray(rhs);
   }
   public new InsufficientGraphicsResourcesFault this[int index] {
      get {
         return (InsufficientGraphicsResourcesFault) GetElement(index);
      }
   }
   public void Append(InsufficientGraphicsResourcesFault item) {
      // The object cast routes to the ArrayObject overload; without it the call would bind to this
      // method and recurse.
      Append((object) item);
   }
   public void Insert(int index, InsufficientGraphicsResourcesFault val) {
      Insert(index, (object) val);
   }
   public void Remove(InsufficientGraphicsResourcesFault item) {
      this.Remove((object) item);
   }
}
}
