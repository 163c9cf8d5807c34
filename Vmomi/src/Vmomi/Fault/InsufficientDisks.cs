/*
 * Specialises VsanDiskFault without adding fields; every constructor forwards its arguments to the
 * base. The array class offers typed append, insert, remove and indexed read over an ArrayObject
 * of these faults.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version9")]
public class InsufficientDisks :
VsanDiskFault {

   /// <summary>
   /// Protected internal, so outside code must supply a message or derive from the class.
   /// </summary>
   protected internal InsufficientDisks() {
   }
   public InsufficientDisks(string message) : base(message) {
   }
   protected InsufficientDisks(string message,
                     Exception inner) : base(message, inner) {
   }
   protected InsufficientDisks(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class InsufficientDisksArray : ArrayObject {
   public InsufficientDisksArray() {
   }
   public InsufficientDisksArray(int capacity) : base(capacity) {
   }
   public InsufficientDisksArray(InsufficientDisks[] c) : base(c) {
   }

   static public implicit operator
   InsufficientDisksArray(InsufficientDisks[] rhs) {
      return new InsufficientDisksArray(rhs);
   }
   public new InsufficientDisks this[int index] {
      get {
         // A non-null element of another type stored through the base class makes this cast throw
         // InvalidCastException.
         return (InsufficientDisks) GetElement(index);
      }
   }
   public void Append(InsufficientDisks item) {
      Append((object) item);
   }
   public void Insert(int index, InsufficientDisks val) {
      Insert(index, (object) val);
   }
   public void Remove(InsufficientDisks item) {
      this.Remove((object) item);
   }
}
}
