/*
 * Another member-less subclass of InsufficientResourcesFault whose constructors only forward to
 * the base. The array class wraps ArrayObject so callers handle these faults without casting to
 * object.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class InsufficientNetworkCapacity :
InsufficientResourcesFault {

   protected internal InsufficientNetworkCapacity() {
   }
   public InsufficientNetworkCapacity(string message) : base(message) {
   }
   protected InsufficientNetworkCapacity(string message,
                     Exception inner) : base(message, inner) {
   }
   /// <summary>
   /// Passes info and context to InsufficientResourcesFault; this class has no fields of its own to
   /// restore.
   /// </summary>
   protected InsufficientNetworkCapacity(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class InsufficientNetworkCapacityArray : ArrayObject {
   public InsufficientNetworkCapacityArray() {
   }
   public InsufficientNetworkCapacityArray(int capacity) : base(capacity) {
   }
   public InsufficientNetworkCapacityArray(InsufficientNetworkCapacity[] c) : base(c) {
   }

   static public implicit operator
   InsufficientNetworkCapacityArray(InsufficientNetworkCapacity[] rhs) {
      return new InsufficientNetworkCapacityArray(rhs);
   }
   public new InsufficientNetworkCapacity this[int index] {
      get {
         return (InsufficientNetworkCapacity) GetElement(index);
      }
   }
   public void Append(InsufficientNetworkCapacity item) {
      // Casting to object picks the base overload rather than recursing into this typed method.
      Append((object) item);
   }
   public void Insert(int index, InsufficientNetworkCapacity val) {
      Insert(index, (object) val);
   }
   public void Remove(InsufficientNetworkCapacity item) {
      this.Remove((object) item);
   }
}
}
