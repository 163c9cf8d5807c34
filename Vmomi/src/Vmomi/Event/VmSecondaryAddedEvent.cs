/// <summary>
/// This event records that a secondary VM was successfully created for a
/// fault tolerant primary VM.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable event with no fields beyond those of VmEvent; VmodlVersion tags it with
      /// vim.version.version5.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmSecondaryAddedEvent : VmEvent {
      /// <summary>
      /// The new modifier hides VmEvent's static NewInstance, so the class named at the call site
      /// chooses the factory that runs.
      /// </summary>
      public static new VmSecondaryAddedEvent NewInstance() {
         // If DataObject.New returns an object of another type, the cast throws
         // InvalidCastException.
         return (VmSecondaryAddedEvent) VirtualInfrastructure.DataObject.New(typeof(VmSecondaryAddedEvent));
      }

         #region constructor/infrastructure members
      public VmSecondaryAddedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper whose conversion, indexer and mutators only accept or return
      /// VmSecondaryAddedEvent, forwarding to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmSecondaryAddedEventArray : ArrayObject
      {
         #region CTORS

         public VmSecondaryAddedEventArray() : base() {}
         public VmSecondaryAddedEventArray(int capacity) : base(capacity) {}
         public VmSecondaryAddedEventArray(VmSecondaryAddedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Wraps a VmSecondaryAddedEvent[] in a new wrapper, letting plain arrays go where the
         /// wrapper type is expected.
         /// </summary>
         public static implicit operator VmSecondaryAddedEventArray(VmSecondaryAddedEvent[] rhs)
         { return new VmSecondaryAddedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Read-only typed indexer hiding the base one; null slots return null, and slots of
         /// another type throw on the cast.
         /// </summary>
         public new VmSecondaryAddedEvent this[int index] {
            get { return (VmSecondaryAddedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmSecondaryAddedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmSecondaryAddedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmSecondaryAddedEvent item) { base.Remove(item); }

         #endregion
      }
}
