/*
 * Defines a fieldless fault whose type alone carries its meaning, plus a typed list that keeps
 * entries in the untyped base and casts each one back when it is read.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   /// Derives from VmConfigFault, so a handler that catches that base also catches this fault.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version2")]
   public class CannotDisableSnapshot : VmConfigFault
   {
      /// <summary>
      /// Kept non-public so that only the serializer builds an instance without a message.
      /// </summary>
      protected internal CannotDisableSnapshot() {}
      public CannotDisableSnapshot(String message) : base (message) {}
      protected CannotDisableSnapshot(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Rebuilds the fault from serialized data, as a Serializable exception type requires.
      /// </summary>
      protected CannotDisableSnapshot(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotDisableSnapshotArray : ArrayObject
   {
      public CannotDisableSnapshotArray() : base() { }
      public CannotDisableSnapshotArray(int capacity) : base(capacity) { }
      public CannotDisableSnapshotArray(CannotDisableSnapshot[] c) : base(c) { }
      public static implicit operator CannotDisableSnapshotArray
         (CannotDisableSnapshot[] rhs) {
         return new CannotDisableSnapshotArray(rhs);
      }
      public CannotDisableSnapshot this[int index] {
         // If the base list holds an element of another type, this cast throws an
         // InvalidCastException.
         get { return (CannotDisableSnapshot)this.GetElement(index); }
         }
      public void Append(CannotDisableSnapshot item) { base.Append(item); }
      public void Insert(int index, CannotDisableSnapshot val) { base.Insert(index, val); }
      public void Remove(CannotDisableSnapshot item) { base.Remove(item); }
   }
}
