/// <summary>
/// This event records that a secondary VM has been successfully disabled
/// for a fault tolerant primary VM at the user's request.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype that declares no fields, so its data is only what VmEvent
      /// holds; tagged vim.version.version5 by VmodlVersion.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmSecondaryDisabledEvent : VmEvent {
      /// <summary>
      /// Static factory hiding the inherited one; the declared class in the call, not the runtime
      /// type, decides which runs.
      /// </summary>
      public static new VmSecondaryDisabledEvent NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New returns an object of a
         // different type.
         return (VmSecondaryDisabledEvent) VirtualInfrastructure.DataObject.New(typeof(VmSecondaryDisabledEvent));
      }

         #region constructor/infrastructure members
      public VmSecondaryDisabledEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper for VmSecondaryDisabledEvent, forwarding all storage work to the
      /// base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmSecondaryDisabledEventArray : ArrayObject
      {
         #region CTORS

         public VmSecondaryDisabledEventArray() : base() {}
         public VmSecondaryDisabledEventArray(int capacity) : base(capacity) {}
         public VmSecondaryDisabledEventArray(VmSecondaryDisabledEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Builds a new wrapper from a VmSecondaryDisabledEvent[] so a plain array can be assigned
         /// where the wrapper is expected.
         /// </summary>
         public static implicit operator VmSecondaryDisabledEventArray(VmSecondaryDisabledEvent[] rhs)
         { return new VmSecondaryDisabledEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Indexer with only a getter, hiding the base indexer; a null slot yields null, and an
         /// element of another type makes the cast throw.
         /// </summary>
         public new VmSecondaryDisabledEvent this[int index] {
            get { return (VmSecondaryDisabledEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmSecondaryDisabledEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmSecondaryDisabledEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmSecondaryDisabledEvent item) { base.Remove(item); }

         #endregion
      }
}
