/*
 * Carries a token string, with an optional user name, as a GuestAuthentication credential. It is
 * accepted wherever the guest operation calls take auth. Both values are plain settable strings
 * with no checks, and an array class holds several in a typed list.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
namespace Vm {
namespace Guest {
    [Serializable]
    [ VmodlVersion("vim.version.version10") ]
    public class SAMLTokenAuthentication : GuestAuthentication {
        /// <summary>
        /// The new modifier hides the inherited NewInstance, so this one returns the token type
        /// built by DataObject.New.
        /// </summary>
        public static new SAMLTokenAuthentication NewInstance() {
            return (SAMLTokenAuthentication) DataObject.New(typeof(SAMLTokenAuthentication));
        }
        
        /// <summary>
        /// Username starts as null and is tagged Optional, while Token starts as an empty string. A
        /// fresh instance thus has a token of "" and no user name.
        /// </summary>
        protected string mUsername;
        protected string mToken = "";
        
        // Properties
        [ FilteredAs("token") ]
        public string Token {
            get { return mToken; }
            set { mToken = value; }
        }
        [ Optional, FilteredAs("username") ]
        public string Username {
            get { return mUsername; }
            set { mUsername = value; }
        }
    }

    [Serializable]
    public class SAMLTokenAuthenticationArray : ArrayObject {
        public SAMLTokenAuthenticationArray() {}
        public SAMLTokenAuthenticationArray(int capacity) : base(capacity) {}
        public SAMLTokenAuthenticationArray(SAMLTokenAuthentication[] c) : base(c) {}

        /// <summary>
        /// Casts each stored element to the token type. Items enter through the typed Append and
        /// Insert, so the cast holds for them.
        /// </summary>
        public new SAMLTokenAuthentication this[int index] {
            get { return (SAMLTokenAuthentication) GetElement(index); }
        }

        // Implicit type converter
        public static implicit operator SAMLTokenAuthenticationArray(SAMLTokenAuthentication[] rhs) {
            return new SAMLTokenAuthenticationArray(rhs);
        }

        public void Append(SAMLTokenAuthentication item) {
            base.Append(item);
        }

        public void Insert(int index, SAMLTokenAuthentication val) {
            base.Insert(index, val);
        }

        public void Remove(SAMLTokenAuthentication item) {
            base.Remove(item);
        }
    }
} // Guest
} // Vm
} // Vmomi
