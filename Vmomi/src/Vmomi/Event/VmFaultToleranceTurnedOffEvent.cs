/// <summary>
/// This event records that Fault Tolerance has been turned off for a fault
/// tolerant primary VM.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype with no fields of its own, so it records only what VmEvent
      /// carries; VmodlVersion tags it vim.version.version5.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmFaultToleranceTurnedOffEvent : VmEvent {
      /// <summary>
      /// The new modifier hides the static NewInstance inherited from VmEvent; the type named in
      /// the call picks which one runs.
      /// </summary>
      public static new VmFaultToleranceTurnedOffEvent NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New returns an object of
         // another type.
         return (VmFaultToleranceTurnedOffEvent) VirtualInfrastructure.DataObject.New(typeof(VmFaultToleranceTurnedOffEvent));
      }

         #region constructor/infrastructure members
      public VmFaultToleranceTurnedOffEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper for these events; conversion, indexer, Append, Insert and Remove
      /// all forward to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmFaultToleranceTurnedOffEventArray : ArrayObject
      {
         #region CTORS

         public VmFaultToleranceTurnedOffEventArray() : base() {}
         public VmFaultToleranceTurnedOffEventArray(int capacity) : base(capacity) {}
         public VmFaultToleranceTurnedOffEventArray(VmFaultToleranceTurnedOffEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Lets a VmFaultToleranceTurnedOffEvent[] be passed directly where the wrapper is
         /// expected, creating a new wrapper each time.
         /// </summary>
         public static implicit operator VmFaultToleranceTurnedOffEventArray(VmFaultToleranceTurnedOffEvent[] rhs)
         { return new VmFaultToleranceTurnedOffEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Read-only indexer hiding the base one; it returns null for a null slot and throws if
         /// the slot holds another type.
         /// </summary>
         public new VmFaultToleranceTurnedOffEvent this[int index] {
            get { return (VmFaultToleranceTurnedOffEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmFaultToleranceTurnedOffEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmFaultToleranceTurnedOffEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmFaultToleranceTurnedOffEvent item) { base.Remove(item); }

         #endregion
      }
}
