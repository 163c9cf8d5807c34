/// <summary>
/// This event records that a secondary VM for a fault tolerant primary VM
/// was successfully started.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype with no fields of its own, so it carries only VmEvent's data;
      /// VmodlVersion tags it vim.version.version5.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmSecondaryStartedEvent : VmEvent {
      /// <summary>
      /// Hides the inherited static NewInstance; which factory runs follows the class named in the
      /// call.
      /// </summary>
      public static new VmSecondaryStartedEvent NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New hands back another
         // type.
         return (VmSecondaryStartedEvent) VirtualInfrastructure.DataObject.New(typeof(VmSecondaryStartedEvent));
      }

         #region constructor/infrastructure members
      public VmSecondaryStartedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper for VmSecondaryStartedEvent; each member casts or forwards to
      /// the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmSecondaryStartedEventArray : ArrayObject
      {
         #region CTORS

         public VmSecondaryStartedEventArray() : base() {}
         public VmSecondaryStartedEventArray(int capacity) : base(capacity) {}
         public VmSecondaryStartedEventArray(VmSecondaryStartedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Lets a VmSecondaryStartedEvent[] be used where the wrapper is expected by wrapping it
         /// in a new instance.
         /// </summary>
         public static implicit operator VmSecondaryStartedEventArray(VmSecondaryStartedEvent[] rhs)
         { return new VmSecondaryStartedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Getter-only indexer hiding the base one; null slots return null, and slots holding
         /// another type make the cast throw.
         /// </summary>
         public new VmSecondaryStartedEvent this[int index] {
            get { return (VmSecondaryStartedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmSecondaryStartedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmSecondaryStartedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmSecondaryStartedEvent item) { base.Remove(item); }

         #endregion
      }
}
