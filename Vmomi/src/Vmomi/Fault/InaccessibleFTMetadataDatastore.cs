/*
 * Subclasses InaccessibleDatastore without members of its own, so any datastore details come from
 * the base fault. The constructors pass their arguments through unchanged. Its array class stores
 * entries in ArrayObject and returns them cast to this type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class InaccessibleFTMetadataDatastore :
InaccessibleDatastore {

   /// <summary>
   /// Protected internal, leaving the message-taking constructor as the public way to create one.
   /// </summary>
   protected internal InaccessibleFTMetadataDatastore() {
   }
   public InaccessibleFTMetadataDatastore(string message) : base(message) {
   }
   protected InaccessibleFTMetadataDatastore(string message,
                     Exception inner) : base(message, inner) {
   }
   protected InaccessibleFTMetadataDatastore(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class InaccessibleFTMetadataDatastoreArray : ArrayObject {
   public InaccessibleFTMetadataDatastoreArray() {
   }
   public InaccessibleFTMetadataDatastoreArray(int capacity) : base(capacity) {
   }
   public InaccessibleFTMetadataDatastoreArray(InaccessibleFTMetadataDatastore[] c) : base(c) {
   }

   static public implicit operator
   InaccessibleFTMetadataDatastoreArray(InaccessibleFTMetadataDatastore[] rhs) {
      return new InaccessibleFTMetadataDatastoreArray(rhs);
   }
   public new InaccessibleFTMetadataDatastore this[int index] {
      get {
         // Casts whatever GetElement returns; a non-null element of another type throws
         // InvalidCastException here.
         return (InaccessibleFTMetadataDatastore) GetElement(index);
      }
   }
   public void Append(InaccessibleFTMetadataDatastore item) {
      Append((object) item);
   }
   public void Insert(int index, InaccessibleFTMetadataDatastore val) {
      Insert(index, (object) val);
   }
   public void Remove(InaccessibleFTMetadataDatastore item) {
      this.Remove((object) item);
   }
}
}
