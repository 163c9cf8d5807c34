/*
 * A host event recording that a local account was updated, holding the account specification and a
 * group flag, plus a typed list of such events. Its members match AccountCreatedEvent, so the
 * event type is what separates an update from a creation.
 */
namespace Vmomi.Event {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web;
    using VirtualInfrastructure;

    [
       Serializable()
    ]
    [VmodlVersion("vim.version.version1")]
    public class AccountUpdatedEvent : Vmomi.Event.HostEvent {

        /// <summary>
        /// The setter keeps the specification reference it is given, so later changes to that
        /// object show through this event.
        /// </summary>
        protected Vmomi.Host.LocalAccountManager.AccountSpecification mSpec;
        /// <summary>
        /// Starts as false until set, so an event built without it reads as not a group.
        /// </summary>
        protected bool mGroup;

        /// <summary>
        /// Hides the base NewInstance so callers get an AccountUpdatedEvent without casting.
        /// </summary>
        public new static Vmomi.Event.AccountUpdatedEvent NewInstance() {
           return ((Vmomi.Event.AccountUpdatedEvent)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.AccountUpdatedEvent))));
        }

        [FilteredAs(
           "spec"
        )]
        public Vmomi.Host.LocalAccountManager.AccountSpecification Spec {
           get {
              return this.mSpec;
           }
           set {
              this.mSpec = value;
           }
        }

        [FilteredAs(
           "group"
        )]
        public bool Group {
           get {
              return this.mGroup;
           }
           set {
              this.mGroup = value;
           }
        }
    }

    /// <summary>
    /// Typed list of these events; reading an element of another type makes the indexer cast throw.
    /// </summary>
    [Serializable()]
    public class AccountUpdatedEventArray : ArrayObject {
        public AccountUpdatedEventArray() {}
        public AccountUpdatedEventArray(int capacity) : base (capacity) { }
        public AccountUpdatedEventArray(
           Vmomi.Event.AccountUpdatedEvent[] c) : base(c) { }
        public static implicit operator AccountUpdatedEventArray(
           Vmomi.Event.AccountUpdatedEvent[] rhs) {
           return new AccountUpdatedEventArray(rhs);
        }

        public new Vmomi.Event.AccountUpdatedEvent this[int index] {
           get { return (Vmomi.Event.AccountUpdatedEvent) this.GetElement(index); }
        }

        /// <exclude/>
        public void Append(Vmomi.Event.AccountUpdatedEvent item) {
           base.Append(item);
        }
        /// <exclude/>
        public void Insert(int index, Vmomi.Event.AccountUpdatedEvent val) {
           base.Insert(index, val);
        }
        /// <exclude/>
        public void Remove(Vmomi.Event.AccountUpdatedEvent item) {
           base.Remove(item);
        }
    }
}
