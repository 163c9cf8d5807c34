/*
 * Wraps a single ticket string as a GuestAuthentication credential. Like the others, it is passed
 * as the auth argument of guest operation calls. The ticket is a plain settable string, and the
 * array class keeps several in a typed list.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
namespace Vm {
namespace Guest {
    [Serializable]
    [ VmodlVersion("vim.version.version7") ]
    public class TicketedSessionAuthentication : GuestAuthentication {
        /// <summary>
        /// The new modifier hides the inherited NewInstance. The object comes from DataObject.New
        /// and is cast to this type.
        /// </summary>
        public static new TicketedSessionAuthentication NewInstance() {
            return (TicketedSessionAuthentication) DataObject.New(typeof(TicketedSessionAuthentication));
        }
        
        /// <summary>
        /// Starts as an empty string. No check runs on set, so null or any text is stored as given.
        /// </summary>
        protected string mTicket = "";
        
        // Properties
        [ FilteredAs("ticket") ]
        public string Ticket {
            get { return mTicket; }
            set { mTicket = value; }
        }
    }

    [Serializable]
    public class TicketedSessionAuthenticationArray : ArrayObject {
        public TicketedSessionAuthenticationArray() {}
        public TicketedSessionAuthenticationArray(int capacity) : base(capacity) {}
        public TicketedSessionAuthenticationArray(TicketedSessionAuthentication[] c) : base(c) {}

        public new TicketedSessionAuthentication this[int index] {
            // Hides the base indexer and casts each element. An element of another type would
            // throw InvalidCastException, which the typed Append and Insert keep out for items
            // added through them.
            get { return (TicketedSessionAuthentication) GetElement(index); }
        }

        // Implicit type converter
        public static implicit operator TicketedSessionAuthenticationArray(TicketedSessionAuthentication[] rhs) {
            return new TicketedSessionAuthenticationArray(rhs);
        }

        public void Append(TicketedSessionAuthentication item) {
            base.Append(item);
        }

        public void Insert(int index, TicketedSessionAuthentication val) {
            base.Insert(index, val);
        }

        public void Remove(TicketedSessionAuthentication item) {
            base.Remove(item);
        }
    }
} // Guest
} // Vm
} // Vmomi
