/// <summary>
/// This event records that a virtual World Wide Name (WWN) assigned to a
/// virtual machine conflicts with an existing WWN for that virtual machine
/// or other virtual machines and hosts in the VirtualCenter inventory.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype recording one WWN together with optional lists of conflicting
      /// VMs and hosts; VmodlVersion tags it vim.version.version2.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class VmWwnConflictEvent : VmEvent {
      /// <summary>
      /// Hides VmEvent's static NewInstance; calling it through this class yields a
      /// VmWwnConflictEvent.
      /// </summary>
      public static new VmWwnConflictEvent NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New returns an object of
         // another type.
         return (VmWwnConflictEvent) VirtualInfrastructure.DataObject.New(typeof(VmWwnConflictEvent));
      }

         #region public properties

      /// <summary>The conflicted virtual machines</summary>
      [VirtualInfrastructure.FilteredAsAttribute("conflictedVms")] [VirtualInfrastructure.OptionalAttribute]
      public VmEventArgumentArray ConflictedVms {
         get {
                   return mConflictedVms;
            }

            // Stores the reference without copying or checking, so null, the initial value, stays
            // allowed, as OptionalAttribute on the property suggests.
            set {
                   mConflictedVms = value;
            }
      }
      /// <summary>The conflicted hosts</summary>
      [VirtualInfrastructure.FilteredAsAttribute("conflictedHosts")] [VirtualInfrastructure.OptionalAttribute]
      public HostEventArgumentArray ConflictedHosts {
         get {
                   return mConflictedHosts;
            }

            // Like ConflictedVms, this is an unchecked reference assignment; either list, both or
            // neither may be set.
            set {
                   mConflictedHosts = value;
            }
      }
      /// <summary>The new WWN assigned</summary>
      [VirtualInfrastructure.FilteredAsAttribute("wwn")]
      public long Wwn {
         get {
                   return mWwn;
            }

            // Accepts any long, including negatives and the initial -1.
            set {
                   mWwn = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Null until assigned; the class itself never fills the conflict lists.
      /// </summary>
      protected VmEventArgumentArray mConflictedVms;
      protected HostEventArgumentArray mConflictedHosts;
      /// <summary>
      /// Starts at -1 rather than 0, so an event whose Wwn was never assigned reads back as -1.
      /// </summary>
      protected long mWwn = -1;

         #endregion
         #region constructor/infrastructure members
      public VmWwnConflictEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper for VmWwnConflictEvent; each member casts or forwards to the
      /// base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmWwnConflictEventArray : ArrayObject
      {
         #region CTORS

         public VmWwnConflictEventArray() : base() {}
         public VmWwnConflictEventArray(int capacity) : base(capacity) {}
         public VmWwnConflictEventArray(VmWwnConflictEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Implicit conversion wrapping a VmWwnConflictEvent[] in a new wrapper through the
         /// array-taking constructor.
         /// </summary>
         public static implicit operator VmWwnConflictEventArray(VmWwnConflictEvent[] rhs)
         { return new VmWwnConflictEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Getter-only indexer hiding the base indexer; a null slot returns null, and an element
         /// of another type makes the cast throw.
         /// </summary>
         public new VmWwnConflictEvent this[int index] {
            get { return (VmWwnConflictEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmWwnConflictEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmWwnConflictEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmWwnConflictEvent item) { base.Remove(item); }

         #endregion
      }
}
