/*
 * Wraps a single token string as a GuestAuthentication credential, usable as the auth argument of
 * the ProcessManager calls. The token is a plain settable string with no checks. A typed array
 * class holds several of these credentials.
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
    public class SSPIAuthentication : GuestAuthentication {
        /// <summary>
        /// Builds the object via DataObject.New and casts it. The new modifier hides the inherited
        /// NewInstance.
        /// </summary>
        public static new SSPIAuthentication NewInstance() {
            return (SSPIAuthentication) DataObject.New(typeof(SSPIAuthentication));
        }
        
        /// <summary>
        /// Starts as an empty string, so an unset token reads as "" rather than null. Setting null
        /// stores null.
        /// </summary>
        protected string mSspiToken = "";
        
        // Properties
        [ FilteredAs("sspiToken") ]
        public string SspiToken {
            get { return mSspiToken; }
            set { mSspiToken = value; }
        }
    }

    [Serializable]
    public class SSPIAuthenticationArray : ArrayObject {
        public SSPIAuthenticationArray() {}
        public SSPIAuthenticationArray(int capacity) : base(capacity) {}
        public SSPIAuthenticationArray(SSPIAuthentication[] c) : base(c) {}

        public new SSPIAuthentication this[int index] {
            get { return (SSPIAuthentication) GetElement(index); }
        }

        // Implicit type converter
        public static implicit operator SSPIAuthenticationArray(SSPIAuthentication[] rhs) {
            // Wraps a plain array: new SSPIAuthentication[1] becomes a one-element wrapper through
            // the array constructor.
            return new SSPIAuthenticationArray(rhs);
        }

        public void Append(SSPIAuthentication item) {
            base.Append(item);
        }

        public void Insert(int index, SSPIAuthentication val) {
            base.Insert(index, val);
        }

        public void Remove(SSPIAuthentication item) {
            base.Remove(item);
        }
    }
} // Guest
} // Vm
} // Vmomi
