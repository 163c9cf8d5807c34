/// <summary>
/// This event records World Wide Name (WWN) change for a virtual machine.
/// If a virtual machine does not have it's own WWNs, but was using the host
/// WWNs, a WWN change event is generated when a new WWN is assigned to the
/// virtual machine.
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;

namespace Vmomi.Event {
      /// <summary>
      /// Serializable VmEvent subtype pairing old and new WWN lists for nodes and ports, each a
      /// LongArray marked optional; VmodlVersion tags it vim.version.version2.
      /// </summary>
      [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class VmWwnChangedEvent : VmEvent {
      /// <summary>
      /// The new modifier hides VmEvent's static factory, so the class named in the call decides
      /// which NewInstance runs.
      /// </summary>
      public static new VmWwnChangedEvent NewInstance() {
         // The cast throws InvalidCastException if DataObject.New returns an object of another
         // type.
         return (VmWwnChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VmWwnChangedEvent));
      }

         #region public properties

      /// <summary>The old World Wide Node Names</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("oldNodeWwns")]
      public VirtualInfrastructure.LongArray OldNodeWwns {
         get {
                   return mOldNodeWwns;
            }

            // Stores the reference as given; null is accepted and is also the initial value.
            set {
                   mOldNodeWwns = value;
            }
      }
      /// <summary>The old World Wide Port Names</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("oldPortWwns")]
      public VirtualInfrastructure.LongArray OldPortWwns {
         get {
                   return mOldPortWwns;
            }

            // Nothing here checks that this list matches OldNodeWwns in length or order; each of
            // the four lists is set on its own.
            set {
                   mOldPortWwns = value;
            }
      }
      /// <summary>World Wide Node Names</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("newNodeWwns")]
      public VirtualInfrastructure.LongArray NewNodeWwns {
         get {
                   return mNewNodeWwns;
            }

            // Keeps the caller's LongArray reference, not a copy, so changes to that array later
            // show through this property.
            set {
                   mNewNodeWwns = value;
            }
      }
      /// <summary>World Wide Port Names</summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.FilteredAsAttribute("newPortWwns")]
      public VirtualInfrastructure.LongArray NewPortWwns {
         get {
                   return mNewPortWwns;
            }

            // Same plain assignment as the other three setters: no validation, and null allowed.
            set {
                   mNewPortWwns = value;
            }
      }

         #endregion
         #region protected members and accessors

      /// <summary>
      /// All four lists start null; since each property carries OptionalAttribute, readers should
      /// expect any of them to stay null, for example the old lists when no earlier WWNs were
      /// recorded.
      /// </summary>
      protected VirtualInfrastructure.LongArray mOldNodeWwns;
      protected VirtualInfrastructure.LongArray mOldPortWwns;
      protected VirtualInfrastructure.LongArray mNewNodeWwns;
      protected VirtualInfrastructure.LongArray mNewPortWwns;

         #endregion
         #region constructor/infrastructure members
      public VmWwnChangedEvent()
      {
      }

      #endregion
   };

      /// <summary>
      /// Typed ArrayObject wrapper whose members take or return VmWwnChangedEvent and forward to
      /// the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class VmWwnChangedEventArray : ArrayObject
      {
         #region CTORS

         public VmWwnChangedEventArray() : base() {}
         public VmWwnChangedEventArray(int capacity) : base(capacity) {}
         public VmWwnChangedEventArray(VmWwnChangedEvent[] c) : base(c) {}

         #endregion

         #region Conversions

         /// <summary>
         /// Lets a VmWwnChangedEvent[] be assigned where this wrapper is expected, building a new
         /// wrapper each time.
         /// </summary>
         public static implicit operator VmWwnChangedEventArray(VmWwnChangedEvent[] rhs)
         { return new VmWwnChangedEventArray(rhs); }

         #endregion

         #region Element access

         /// <summary>
         /// Read-only indexer hiding the base one; null slots return null, and slots of another
         /// type make the cast throw InvalidCastException.
         /// </summary>
         public new VmWwnChangedEvent this[int index] {
            get { return (VmWwnChangedEvent)GetElement(index); }
         }

         #endregion

         #region Collection manipulation

         // Add
         public void Append(VmWwnChangedEvent  item) { base.Append(item); }

         // Insert
         public void Insert(int index, VmWwnChangedEvent val) { base.Insert (index, val); }

         // Remove
         public void Remove(VmWwnChangedEvent item) { base.Remove(item); }

         #endregion
      }
}
