/// <summary>
/// This event records World Wide Name (WWN) conflict with virtual machines
/// or hosts. WWNs are used to map virtual RDM LUNs to targets on the SAN.
/// WWN must be unique and are supplied by VirtualCenter. If two hosts or
/// virtual machines are assigned the same WWN, RDM devices may not be
/// mapped successfully.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Host-side counterpart of the VM WWN conflict; it derives from HostEvent but carries the
      /// same three fields.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class HostWwnConflictEvent : HostEvent {
      /// <summary>
      /// Hides the base factory so the result is typed as HostWwnConflictEvent.
      /// </summary>
      public static new HostWwnConflictEvent NewInstance() {
         return (HostWwnConflictEvent) VirtualInfrastructure.DataObject.New(typeof(HostWwnConflictEvent));
      }

         #region public properties

      /// <summary>The conflicted virtual machines</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("conflictedVms")]
      public VmEventArgumentArray ConflictedVms {
         get {
                   return mConflictedVms;
            }

            set {
                   mConflictedVms = value;
            }
      }
      /// <summary>The conflicted hosts</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("conflictedHosts")]
      public HostEventArgumentArray ConflictedHosts {
         get {
                   return mConflictedHosts;
            }

            set {
                   mConflictedHosts = value;
            }
      }
      /// <summary>The new WWN assigned to the virtual machine</summary>
      [VirtualInfrastructure.FilteredAsAttribute("wwn")]
      public long Wwn {
         get {
                   return mWwn;
            }

            set {
                   mWwn = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Both conflict lists stay null until set, matching their optional marking; a conflict may
      /// involve only machines or only hosts.
      /// </summary>
      protected VmEventArgumentArray mConflictedVms;
      protected HostEventArgumentArray mConflictedHosts;
      /// <summary>
      /// -1 marks an unset WWN, since a long cannot be null.
      /// </summary>
      protected long mWwn = -1;

         #endregion
         #region constructor/infrastructure members
      public HostWwnConflictEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed list of HostWwnConflictEvent elements.
      /// </summary>
      [System.SerializableAttribute()]
      public class HostWwnConflictEventArray : ArrayObject
      {
         #region CTORS

         public HostWwnConflictEventArray() : base() {}
         public HostWwnConflictEventArray(int capacity) : base(capacity) {}
         public HostWwnConflictEventArray(HostWwnConflictEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Wraps a raw array in the typed list.
         /// </summary>
         public static implicit operator HostWwnConflictEventArray(HostWwnConflictEvent[] rhs)
         { return new HostWwnConflictEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Casts each element back on read.
         /// </summary>
         public new HostWwnConflictEvent this[int index] {
            get { return (HostWwnConflictEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(HostWwnConflictEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, HostWwnConflictEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(HostWwnConflictEvent item) { base.Remove(item); }

         #endregion
      }
}
