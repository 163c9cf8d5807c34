/*
 * Holds a user name and password as a guest credential. It derives from GuestAuthentication, so it
 * can be passed as the auth argument of the ProcessManager calls. Both values are plain settable
 * strings with no checks, and the array class keeps several in a typed list.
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
    public class NamePasswordAuthentication : GuestAuthentication {
        /// <summary>
        /// Builds the object through DataObject.New rather than a constructor, then casts the
        /// result to this type.
        /// </summary>
        public static NamePasswordAuthentication NewInstance() {
            return (NamePasswordAuthentication) DataObject.New(typeof(NamePasswordAuthentication));
        }
        
        /// <summary>
        /// Both fields start as empty strings, so a fresh instance reads back "" rather than null
        /// until they are set. Assigning null stores null as given.
        /// </summary>
        protected string mUsername = "";
        protected string mPassword = "";
        
        // Properties
        [ FilteredAs("username") ]
        public string Username {
            get { return mUsername; }
            set { mUsername = value; }
        }
        [ FilteredAs("password") ]
        public string Password {
            get { return mPassword; }
            set { mPassword = value; }
        }
    }

    [Serializable]
    public class NamePasswordAuthenticationArray : ArrayObject {
        public NamePasswordAuthenticationArray() {}
        public NamePasswordAuthenticationArray(int capacity) : base(capacity) {}
        public NamePasswordAuthenticationArray(NamePasswordAuthentication[] c) : base(c) {}

        /// <summary>
        /// This is a read-only typed view. Items are added through Append or Insert below, which
        /// take only this type, so the cast holds for them.
        /// </summary>
        public new NamePasswordAuthentication this[int index] {
            get { return (NamePasswordAuthentication) GetElement(index); }
        }

        // Implicit type converter
        public static implicit operator NamePasswordAuthenticationArray(NamePasswordAuthentication[] rhs) {
            return new NamePasswordAuthenticationArray(rhs);
        }

        public void Append(NamePasswordAuthentication item) {
            base.Append(item);
        }

        public void Insert(int index, NamePasswordAuthentication val) {
            base.Insert(index, val);
        }

        public void Remove(NamePasswordAuthentication item) {
            base.Remove(item);
        }
    }
} // Guest
} // Vm
} // Vmomi
