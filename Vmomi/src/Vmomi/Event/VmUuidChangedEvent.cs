/// <summary>
/// This event records that a virtual machine UUID was changed. &#91;This
/// change occurs if the hostd process is killed
/// unexpectedlyl&#93;(#HostAgentUnexpectedlyKilled) Running
/// virtual machines continue running on a restarted hostd. However, if any
/// of these machines are power cycled before VirtualCenter agent detects
/// the failure, VirtualCenter considers the machine to be a new virtual
/// machine. Common VirtualCenter operations reconcile the new virtual
/// machine with the old virtual machine. For example, RelocateVM_Task does
/// not migrate a virtual machine without backing files, but creates a new
/// virtual machine on the destination host instead. In this case,
/// VirtualCenter transfers the attributes of the old virtual machine (such
/// as performance data and tasks) to the attributes of the new virtual
/// machine, since the two machines are logically the same. This event
/// archives the mapping from the old UUID to the new UUID. If the machine
/// configuration file is corrupted, RelocateVM_Task does not consider the
/// old and new virtual machine to be logically the same, not having the
/// virtual machine UUID for comparison. In this case, old virtual machine
/// attributes are lost.  @deprecated As of VI API 2.5, UUID is not required
/// to uniquely identify a virtual machine. In addition to UUID, use the
/// managed object id (MOID) to uniquely identify a virtual machine. See
/// VmInstanceUuidChangedEvent.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Maps an old machine UUID to a new one so attributes of the old machine can be carried
      /// over. Both strings default to empty.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public class VmUuidChangedEvent : VmEvent {
      /// <summary>
      /// Hides the base factory so the returned object is already typed as VmUuidChangedEvent.
      /// </summary>
      public static new VmUuidChangedEvent NewInstance() {
         return (VmUuidChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VmUuidChangedEvent));
      }

         #region public properties

      /// <summary>The old instance UUID of the virtual machine.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("oldUuid")]
      public string OldUuid {
         get {
                   return mOldUuid;
            }

            set {
                   mOldUuid = value;
            }
      }
      /// <summary>The new instance UUID of the virtual machine.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("newUuid")]
      public string NewUuid {
         get {
                   return mNewUuid;
            }

            set {
                   mNewUuid = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// OldUuid and NewUuid both start empty; an event with both empty carries no mapping.
      /// </summary>
      protected string mOldUuid = "";
      protected string mNewUuid = "";

         #endregion
         #region constructor/infrastructure members
      public VmUuidChangedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed list of VmUuidChangedEvent elements held in ArrayObject.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmUuidChangedEventArray : ArrayObject
      {
         #region CTORS

         public VmUuidChangedEventArray() : base() {}
         public VmUuidChangedEventArray(int capacity) : base(capacity) {}
         public VmUuidChangedEventArray(VmUuidChangedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Wraps an existing array in a new typed list.
         /// </summary>
         public static implicit operator VmUuidChangedEventArray(VmUuidChangedEvent[] rhs)
         { return new VmUuidChangedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Casts each element back to VmUuidChangedEvent; a foreign element placed through the
         /// base class would make the cast throw.
         /// </summary>
         public new VmUuidChangedEvent this[int index] {
            get { return (VmUuidChangedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmUuidChangedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmUuidChangedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmUuidChangedEvent item) { base.Remove(item); }

         #endregion
      }
}
