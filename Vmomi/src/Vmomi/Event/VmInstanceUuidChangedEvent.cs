/// <summary>
/// This event records the actual change of an instance UUID for a virtual
/// machine. This change usually occurs if the hostd process was killed
/// unexpectedly. Running virtual machines continue running on a restarted
/// hostd. However, if any of these machines are power cycled before the
/// management agent detects the failure, VirtualCenter considers the
/// machine to be a new virtual machine. Common VirtualCenter operations
/// reconcile the new virtual machine with the old virtual machine. For
/// example, RelocateVM_Task does not migrate a virtual machine without
/// backing files, but creates a new virtual machine on the destination host
/// instead. In this case, VirtualCenter transfers the attributes of the old
/// virtual machine (such as performance data and tasks) to the attributes
/// of the new virtual machine, since the two machines are logically the
/// same. This event archives the mapping from the old instance UUID and the
/// new instance UUID. A simple way to reconcile two instances of a virtual
/// machine is to transfer attributes from the new virtual machine to the
/// old virtual machine if instance UUIDs match.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Maps an old instance UUID to a new one. When the two values match, attributes can be moved
      /// from the new machine record to the old one.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmInstanceUuidChangedEvent : VmEvent {
      /// <summary>
      /// Hides the base factory so callers get a VmInstanceUuidChangedEvent without a cast.
      /// </summary>
      public static new VmInstanceUuidChangedEvent NewInstance() {
         return (VmInstanceUuidChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VmInstanceUuidChangedEvent));
      }

         #region public properties

      /// <summary>The old instance UUID of the virtual machine</summary>
      [VirtualInfrastructure.FilteredAsAttribute("oldInstanceUuid")]
      public string OldInstanceUuid {
         get {
                   return mOldInstanceUuid;
            }

            set {
                   mOldInstanceUuid = value;
            }
      }
      /// <summary>The new instance UUID of the virtual machine</summary>
      [VirtualInfrastructure.FilteredAsAttribute("newInstanceUuid")]
      public string NewInstanceUuid {
         get {
                   return mNewInstanceUuid;
            }

            set {
                   mNewInstanceUuid = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Both instance UUIDs start empty, so an unset side reads as an empty string rather than
      /// null.
      /// </summary>
      protected string mOldInstanceUuid = "";
      protected string mNewInstanceUuid = "";

         #endregion
         #region constructor/infrastructure members
      public VmInstanceUuidChangedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed list of VmInstanceUuidChangedEvent elements.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmInstanceUuidChangedEventArray : ArrayObject
      {
         #region CTORS

         public VmInstanceUuidChangedEventArray() : base() {}
         public VmInstanceUuidChangedEventArray(int capacity) : base(capacity) {}
         public VmInstanceUuidChangedEventArray(VmInstanceUuidChangedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Lets a raw array stand in for the typed list.
         /// </summary>
         public static implicit operator VmInstanceUuidChangedEventArray(VmInstanceUuidChangedEvent[] rhs)
         { return new VmInstanceUuidChangedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Casts on read; only instances of this event type are expected in the list.
         /// </summary>
         public new VmInstanceUuidChangedEvent this[int index] {
            get { return (VmInstanceUuidChangedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmInstanceUuidChangedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmInstanceUuidChangedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmInstanceUuidChangedEvent item) { base.Remove(item); }

         #endregion
      }
}
