/// <summary>
/// This event records that a secondary VM has been disabled by system for
/// fault tolerant primary VM due to an error condition. VirtualCenter
/// automatically tries to start a new secondary VM, making fault tolerance
/// redundancy again. If VirtualCenter does not succeed, however, the user
/// must disable and then reenable fault tolerance protection.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Disable by the system rather than the user; unlike the user-requested event, it can carry
      /// the fault that caused it.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmSecondaryDisabledBySystemEvent : VmEvent {
      /// <summary>
      /// Hides the base factory so callers get this type back.
      /// </summary>
      public static new VmSecondaryDisabledBySystemEvent NewInstance() {
         return (VmSecondaryDisabledBySystemEvent) VirtualInfrastructure.DataObject.New(typeof(VmSecondaryDisabledBySystemEvent));
      }

         #region public properties

      /// <summary>The fault reported by system that caused FT to be disabled.</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("reason")]
      public VirtualInfrastructure.MethodFault Reason {
         get {
                   return mReason;
            }

            set {
                   mReason = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Optional and null by default, so an event may arrive without a fault; readers must check.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;

         #endregion
         #region constructor/infrastructure members
      public VmSecondaryDisabledBySystemEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed list of VmSecondaryDisabledBySystemEvent elements.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmSecondaryDisabledBySystemEventArray : ArrayObject
      {
         #region CTORS

         public VmSecondaryDisabledBySystemEventArray() : base() {}
         public VmSecondaryDisabledBySystemEventArray(int capacity) : base(capacity) {}
         public VmSecondaryDisabledBySystemEventArray(VmSecondaryDisabledBySystemEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Wraps a raw array in the typed list.
         /// </summary>
         public static implicit operator VmSecondaryDisabledBySystemEventArray(VmSecondaryDisabledBySystemEvent[] rhs)
         { return new VmSecondaryDisabledBySystemEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Casts each element back on read.
         /// </summary>
         public new VmSecondaryDisabledBySystemEvent this[int index] {
            get { return (VmSecondaryDisabledBySystemEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmSecondaryDisabledBySystemEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmSecondaryDisabledBySystemEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmSecondaryDisabledBySystemEvent item) { base.Remove(item); }

         #endregion
      }
}
