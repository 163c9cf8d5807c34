/// <summary>
/// This event records that a secondary VM has been enabled for a fault
/// tolerant primary VM at the user's request.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable event adding nothing to VmEvent; VmodlVersion marks it with
      /// vim.version.version5.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmSecondaryEnabledEvent : VmEvent {
      /// <summary>
      /// The new modifier hides the static NewInstance from VmEvent, so call it through this class
      /// to receive a VmSecondaryEnabledEvent.
      /// </summary>
      public static new VmSecondaryEnabledEvent NewInstance() {
         // The cast throws InvalidCastException when DataObject.New returns some other type.
         return (VmSecondaryEnabledEvent) VirtualInfrastructure.DataObject.New(typeof(VmSecondaryEnabledEvent));
      }

         #region constructor/infrastructure members
      public VmSecondaryEnabledEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper; its members take or return VmSecondaryEnabledEvent and forward
      /// to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmSecondaryEnabledEventArray : ArrayObject
      {
         #region CTORS

         public VmSecondaryEnabledEventArray() : base() {}
         public VmSecondaryEnabledEventArray(int capacity) : base(capacity) {}
         public VmSecondaryEnabledEventArray(VmSecondaryEnabledEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Implicit conversion from VmSecondaryEnabledEvent[], creating a new wrapper through the
         /// array-taking constructor on each use.
         /// </summary>
         public static implicit operator VmSecondaryEnabledEventArray(VmSecondaryEnabledEvent[] rhs)
         { return new VmSecondaryEnabledEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Read-only indexer hiding the base one; it returns null for a null slot and throws if
         /// the element is of another type.
         /// </summary>
         public new VmSecondaryEnabledEvent this[int index] {
            get { return (VmSecondaryEnabledEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmSecondaryEnabledEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmSecondaryEnabledEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmSecondaryEnabledEvent item) { base.Remove(item); }

         #endregion
      }
}
