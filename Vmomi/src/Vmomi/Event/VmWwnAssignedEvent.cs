/// <summary>
/// This event records that World Wide Names (WWNs) were assigned to a
/// virtual machine.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype holding two LongArray lists of WWNs, one for nodes and one
      /// for ports; VmodlVersion tags it vim.version.version2.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class VmWwnAssignedEvent : VmEvent {
      /// <summary>
      /// Hides the inherited static NewInstance, so call it on this class to receive a
      /// VmWwnAssignedEvent.
      /// </summary>
      public static new VmWwnAssignedEvent NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New returns an object of
         // another type.
         return (VmWwnAssignedEvent) VirtualInfrastructure.DataObject.New(typeof(VmWwnAssignedEvent));
      }

         #region public properties

      /// <summary>World Wide Node Names</summary>
      [VirtualInfrastructure.FilteredAsAttribute("nodeWwns")]
      public VirtualInfrastructure.LongArray NodeWwns {
         get {
                   return mNodeWwns;
            }

            // Keeps the caller's LongArray reference rather than a copy, so later changes to that
            // array show through this event.
            set {
                   mNodeWwns = value;
            }
      }
      /// <summary>World Wide Port Names</summary>
      [VirtualInfrastructure.FilteredAsAttribute("portWwns")]
      public VirtualInfrastructure.LongArray PortWwns {
         get {
                   return mPortWwns;
            }

            // Like NodeWwns, this stores the reference unchecked; nothing ties its length to the
            // node list.
            set {
                   mPortWwns = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Starts null and has no OptionalAttribute, unlike VmWwnChangedEvent's WWN lists, so code
      /// that builds this event should set it before use.
      /// </summary>
      protected VirtualInfrastructure.LongArray mNodeWwns;
      protected VirtualInfrastructure.LongArray mPortWwns;

         #endregion
         #region constructor/infrastructure members
      public VmWwnAssignedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper for VmWwnAssignedEvent; conversion, indexer and mutators forward
      /// to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmWwnAssignedEventArray : ArrayObject
      {
         #region CTORS

         public VmWwnAssignedEventArray() : base() {}
         public VmWwnAssignedEventArray(int capacity) : base(capacity) {}
         public VmWwnAssignedEventArray(VmWwnAssignedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Implicit conversion wrapping a VmWwnAssignedEvent[] in a new wrapper through the array
         /// constructor.
         /// </summary>
         public static implicit operator VmWwnAssignedEventArray(VmWwnAssignedEvent[] rhs)
         { return new VmWwnAssignedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Getter-only indexer hiding the base one; a null slot returns null, and an element of
         /// another type makes the cast throw.
         /// </summary>
         public new VmWwnAssignedEvent this[int index] {
            get { return (VmWwnAssignedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmWwnAssignedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmWwnAssignedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmWwnAssignedEvent item) { base.Remove(item); }

         #endregion
      }
}
