/// <summary>
/// This event records that a secondary VM for a fault tolerant primary VM
/// is starting.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable event declaring no fields, so it records only what VmEvent holds;
      /// VmodlVersion tags it with vim.version.version5.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class VmStartingSecondaryEvent : VmEvent {
      /// <summary>
      /// The new modifier hides VmEvent's static factory, so the class named at the call site
      /// determines the result type.
      /// </summary>
      public static new VmStartingSecondaryEvent NewInstance() {
         // Throws InvalidCastException if DataObject.New returns an object that is not this type.
         return (VmStartingSecondaryEvent) VirtualInfrastructure.DataObject.New(typeof(VmStartingSecondaryEvent));
      }

         #region constructor/infrastructure members
      public VmStartingSecondaryEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper whose members accept or return VmStartingSecondaryEvent and
      /// forward to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmStartingSecondaryEventArray : ArrayObject
      {
         #region CTORS

         public VmStartingSecondaryEventArray() : base() {}
         public VmStartingSecondaryEventArray(int capacity) : base(capacity) {}
         public VmStartingSecondaryEventArray(VmStartingSecondaryEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Wraps a VmStartingSecondaryEvent[] in a new wrapper so a plain array converts
         /// implicitly.
         /// </summary>
         public static implicit operator VmStartingSecondaryEventArray(VmStartingSecondaryEvent[] rhs)
         { return new VmStartingSecondaryEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Read-only indexer hiding the base indexer; a null slot returns null, and another
         /// element type makes the cast throw.
         /// </summary>
         public new VmStartingSecondaryEvent this[int index] {
            get { return (VmStartingSecondaryEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmStartingSecondaryEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmStartingSecondaryEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmStartingSecondaryEvent item) { base.Remove(item); }

         #endregion
      }
}
