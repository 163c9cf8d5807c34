/// <summary>
/// This event records that a virtual machine was assigned a new instance
/// UUID.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype adding one string, the instance UUID; VmodlVersion tags it
      /// vim.version.version5.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmInstanceUuidAssignedEvent : VmEvent {
      /// <summary>
      /// Hides the inherited static factory, so calling it on this class, not on VmEvent, is what
      /// yields a VmInstanceUuidAssignedEvent.
      /// </summary>
      public static new VmInstanceUuidAssignedEvent NewInstance() {
         // The cast throws InvalidCastException if DataObject.New gives back an object of another
         // type.
         return (VmInstanceUuidAssignedEvent) VirtualInfrastructure.DataObject.New(typeof(VmInstanceUuidAssignedEvent));
      }

         #region public properties

      /// <summary>The new instance UUID of the virtual machine.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("instanceUuid")]
      public string InstanceUuid {
         get {
                   return mInstanceUuid;
            }

            // Assigns the value without checks or format validation, so null or any string is
            // accepted, and null overrides the empty default.
            set {
                   mInstanceUuid = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Initialised to an empty string, so an event whose InstanceUuid was never set reads as
      /// empty rather than null.
      /// </summary>
      protected string mInstanceUuid = "";

         #endregion
         #region constructor/infrastructure members
      public VmInstanceUuidAssignedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper for these events, with each member casting or forwarding to the
      /// base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmInstanceUuidAssignedEventArray : ArrayObject
      {
         #region CTORS

         public VmInstanceUuidAssignedEventArray() : base() {}
         public VmInstanceUuidAssignedEventArray(int capacity) : base(capacity) {}
         public VmInstanceUuidAssignedEventArray(VmInstanceUuidAssignedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Implicit conversion that wraps a VmInstanceUuidAssignedEvent[] in a new wrapper through
         /// the array constructor, so plain arrays can be assigned directly.
         /// </summary>
         public static implicit operator VmInstanceUuidAssignedEventArray(VmInstanceUuidAssignedEvent[] rhs)
         { return new VmInstanceUuidAssignedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Getter-only indexer hiding the base indexer; a null slot returns null, and a slot
         /// holding another type makes the cast throw InvalidCastException.
         /// </summary>
         public new VmInstanceUuidAssignedEvent this[int index] {
            get { return (VmInstanceUuidAssignedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmInstanceUuidAssignedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmInstanceUuidAssignedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmInstanceUuidAssignedEvent item) { base.Remove(item); }

         #endregion
      }
}
