/// <summary>
/// This event records that a virtual machine MKS ticket was acquired
/// successfully.
/// @deprecated Use VmAcquiredTicketEvent
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable event type with no fields of its own, so everything it records comes from
      /// VmEvent; VmodlVersion tags it with the string vim.version.version2.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class VmAcquiredMksTicketEvent : VmEvent {
      /// <summary>
      /// The new modifier hides the inherited static NewInstance, so the declared type named in the
      /// call decides which factory runs; call it on this class to get this event type back.
      /// </summary>
      public static new VmAcquiredMksTicketEvent NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New returns an object of
         // some other type.
         return (VmAcquiredMksTicketEvent) VirtualInfrastructure.DataObject.New(typeof(VmAcquiredMksTicketEvent));
      }

         #region constructor/infrastructure members
      public VmAcquiredMksTicketEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed wrapper over ArrayObject for these events, adding conversion, typed reads and typed
      /// Append, Insert and Remove that forward to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmAcquiredMksTicketEventArray : ArrayObject
      {
         #region CTORS

         public VmAcquiredMksTicketEventArray() : base() {}
         public VmAcquiredMksTicketEventArray(int capacity) : base(capacity) {}
         public VmAcquiredMksTicketEventArray(VmAcquiredMksTicketEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Lets a plain VmAcquiredMksTicketEvent[] be used where the wrapper is expected, building
         /// a new wrapper each time through the array constructor.
         /// </summary>
         public static implicit operator VmAcquiredMksTicketEventArray(VmAcquiredMksTicketEvent[] rhs)
         { return new VmAcquiredMksTicketEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Read-only indexer hiding the base one; a null slot returns null, while a slot holding
         /// another type makes the cast throw.
         /// </summary>
         public new VmAcquiredMksTicketEvent this[int index] {
            get { return (VmAcquiredMksTicketEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmAcquiredMksTicketEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmAcquiredMksTicketEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmAcquiredMksTicketEvent item) { base.Remove(item); }

         #endregion
      }
}
