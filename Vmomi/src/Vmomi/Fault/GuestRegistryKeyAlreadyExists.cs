/*
 * Derives from GuestRegistryKeyFault and declares nothing further, so whatever key data it reports
 * comes from the base class. Constructors only forward their arguments. The array class is a typed
 * wrapper over ArrayObject for lists of this fault.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GuestRegistryKeyAlreadyExists :
GuestRegistryKeyFault {

   /// <summary>
   /// Protected internal; public callers must pass a message.
   /// </summary>
   protected internal GuestRegistryKeyAlreadyExists() {
   }
   public GuestRegistryKeyAlreadyExists(string message) : base(message) {
   }
   protected GuestRegistryKeyAlreadyExists(string message,
                     Exception inner) : base(message, inner) {
   }
   protected GuestRegistryKeyAlreadyExists(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GuestRegistryKeyAlreadyExistsArray : ArrayObject {
   public GuestRegistryKeyAlreadyExistsArray() {
   }
   public GuestRegistryKeyAlreadyExistsArray(int capacity) : base(capacity) {
   }
   public GuestRegistryKeyAlreadyExistsArray(GuestRegistryKeyAlreadyExists[] c) : base(c) {
   }

   static public implicit operator
   GuestRegistryKeyAlreadyExistsArray(GuestRegistryKeyAlreadyExists[] rhs) {
      // Builds the wrapper through the array constructor, so the conversion applies whenever a
      // GuestRegistryKeyAlreadyExists[] meets a GuestRegistryKeyAlreadyExistsArray parameter or
      // variable.
      return new GuestRegistryKeyAlreadyExistsArray(rhs);
   }
   public new GuestRegistryKeyAlreadyExists this[int index] {
      get {
         return (GuestRegistryKeyAlreadyExists) GetElement(index);
      }
   }
   public void Append(GuestRegistryKeyAlreadyExists item) {
      Append((object) item);
   }
   public void Insert(int index, GuestRegistryKeyAlreadyExists val) {
      Insert(index, (object) val);
   }
   public void Remove(GuestRegistryKeyAlreadyExists item) {
      // The explicit this and the object cast together pick the base overload instead of recursing
      // into this method.
      this.Remove((object) item);
   }
}
}
