/// <summary>
/// This event records that VirtualCenter could not update the secondary VM
/// configuration after reconfiguring a fault tolerant primary VM.
/// VirtualCenter uses the VmReconfiguredEvent to record reconfiguration of
/// the primary VM, and VmReconfiguredEvent to record reconfiguration of the
/// secondary VM.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Field-free event that records only a failed secondary update. Its name lacks the "Event"
      /// suffix, so lookups by type name must use it exactly as written.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmFailedUpdatingSecondaryConfig : VmEvent {
      /// <summary>
      /// Hides the base factory so callers get this type back.
      /// </summary>
      public static new VmFailedUpdatingSecondaryConfig NewInstance() {
         return (VmFailedUpdatingSecondaryConfig) VirtualInfrastructure.DataObject.New(typeof(VmFailedUpdatingSecondaryConfig));
      }

         #region constructor/infrastructure members
      public VmFailedUpdatingSecondaryConfig()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed list of VmFailedUpdatingSecondaryConfig elements.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmFailedUpdatingSecondaryConfigArray : ArrayObject
      {
         #region CTORS

         public VmFailedUpdatingSecondaryConfigArray() : base() {}
         public VmFailedUpdatingSecondaryConfigArray(int capacity) : base(capacity) {}
         public VmFailedUpdatingSecondaryConfigArray(VmFailedUpdatingSecondaryConfig[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Wraps a raw array in the typed list.
         /// </summary>
         public static implicit operator VmFailedUpdatingSecondaryConfigArray(VmFailedUpdatingSecondaryConfig[] rhs)
         { return new VmFailedUpdatingSecondaryConfigArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Casts each element back on read.
         /// </summary>
         public new VmFailedUpdatingSecondaryConfig this[int index] {
            get { return (VmFailedUpdatingSecondaryConfig)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmFailedUpdatingSecondaryConfig  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmFailedUpdatingSecondaryConfig val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmFailedUpdatingSecondaryConfig item) { base.Remove(item); }

         #endregion
      }
}
