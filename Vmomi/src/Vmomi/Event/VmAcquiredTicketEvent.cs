/// <summary>
/// This event records that a ticket of some sort was acquired for a
/// virtual machine.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype whose only field of its own is the ticket type, tagged
      /// vim.version.version6 through VmodlVersion.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public class VmAcquiredTicketEvent : VmEvent {
      /// <summary>
      /// Hides the inherited static factory, so which NewInstance runs depends on the class named
      /// in the call, not on any runtime type.
      /// </summary>
      public static new VmAcquiredTicketEvent NewInstance() {
         // The cast throws InvalidCastException if DataObject.New hands back an object of another
         // type.
         return (VmAcquiredTicketEvent) VirtualInfrastructure.DataObject.New(typeof(VmAcquiredTicketEvent));
      }

         #region public properties

      /// <summary>The type of ticket acquired This is a vmodl.encoding::basicTypes.String</summary>
      [VirtualInfrastructure.FilteredAsAttribute("ticketType")]
      public string TicketType {
         get {
                   return mTicketType;
            }

            // Stores the value as given with no check, so assigning null makes later reads return
            // null even though the field starts as an empty string.
            set {
                   mTicketType = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// Starts as an empty string rather than null, so reading TicketType before any assignment
      /// yields a non-null string.
      /// </summary>
      protected string mTicketType = "";

         #endregion
         #region constructor/infrastructure members
      public VmAcquiredTicketEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper whose members cast to or accept only VmAcquiredTicketEvent and
      /// forward the work to the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmAcquiredTicketEventArray : ArrayObject
      {
         #region CTORS

         public VmAcquiredTicketEventArray() : base() {}
         public VmAcquiredTicketEventArray(int capacity) : base(capacity) {}
         public VmAcquiredTicketEventArray(VmAcquiredTicketEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Implicit conversion that wraps a VmAcquiredTicketEvent[] in a new wrapper through the
         /// array-taking constructor.
         /// </summary>
         public static implicit operator VmAcquiredTicketEventArray(VmAcquiredTicketEvent[] rhs)
         { return new VmAcquiredTicketEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Getter-only indexer hiding the base indexer; null slots come back as null, and a slot
         /// of another type makes the cast throw.
         /// </summary>
         public new VmAcquiredTicketEvent this[int index] {
            get { return (VmAcquiredTicketEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmAcquiredTicketEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmAcquiredTicketEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmAcquiredTicketEvent item) { base.Remove(item); }

         #endregion
      }
}
