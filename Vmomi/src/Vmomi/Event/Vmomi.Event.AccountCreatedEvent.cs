/*
 * A host event recording that a local account was created, holding the account specification and a
 * group flag, plus a typed list of such events. It has the same members as AccountUpdatedEvent and
 * differs from it only by type, so the type tells the two events apart.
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
    public class AccountCreatedEvent : Vmomi.Event.HostEvent {

        /// <summary>
        /// The setter stores the reference it is given, so later edits to that specification object
        /// are visible through the event.
        /// </summary>
        protected Vmomi.Host.LocalAccountManager.AccountSpecification mSpec;
        /// <summary>
        /// Starts as false, so an event built without setting it reads as not a group.
        /// </summary>
        protected bool mGroup;

        /// <summary>
        /// Hides the base NewInstance so the result is typed as AccountCreatedEvent.
        /// </summary>
        public new static Vmomi.Event.AccountCreatedEvent NewInstance() {
           return ((Vmomi.Event.AccountCreatedEvent)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.AccountCreatedEvent))));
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
    /// Typed list of these events; its typed members call ArrayObject through base to avoid calling
    /// themselves.
    /// </summary>
    [Serializable()]
    public class AccountCreatedEventArray : ArrayObject {
        public AccountCreatedEventArray() {}
        public AccountCreatedEventArray(int capacity) : base (capacity) { }
        public AccountCreatedEventArray(
           Vmomi.Event.AccountCreatedEvent[] c) : base(c) { }
        public static implicit operator AccountCreatedEventArray(
           Vmomi.Event.AccountCreatedEvent[] rhs) {
           return new AccountCreatedEventArray(rhs);
        }

        public new Vmomi.Event.AccountCreatedEvent this[int index] {
           get { return (Vmomi.Event.AccountCreatedEvent) this.GetElement(index); }
        }

        /// <exclude/>
        public void Append(Vmomi.Event.AccountCreatedEvent item) {
           base.Append(item);
        }
        /// <exclude/>
        public void Insert(int index, Vmomi.Event.AccountCreatedEvent val) {
           base.Insert(index, val);
        }
        /// <exclude/>
        public void Remove(Vmomi.Event.AccountCreatedEvent item) {
           base.Remove(item);
        }
    }
}
