namespace Vmomi.Host {
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    using VmomiSupport;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <code>HostSignatureInfo</code> data object type contains information about
    /// the signature of a particular agent.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class SignatureInfo : DynamicData {
        /// <summary>
        /// Starts as an empty string rather than null, so reading the property on a fresh object
        /// never yields null unless a caller sets it to null.
        /// </summary>
        protected string mSigningMethod = "";
        protected SbyteArray mSignatureValue;
        protected string mSigningKey;
        protected SbyteArray mNonce;
        /// <summary>
        /// Null means the agent supplied no dateTime. Only a value that is present should take part
        /// in any signature check.
        /// </summary>
        protected System.Nullable<System.DateTime> mDateTime = null;
        /// <summary>
        /// Built through DataObject.New so the framework creates the instance.
        /// </summary>
        new public static SignatureInfo NewInstance() {
            return (SignatureInfo)DataObject.New(typeof(SignatureInfo));
        }
        /// <summary>
        /// Wrapper for arrays of the nested enum. It stores boxed enum values in the untyped base.
        /// </summary>
        [Serializable]
        public class SigningMethodTypeArray : ArrayObject {
            public SigningMethodTypeArray() {}
            public SigningMethodTypeArray(int capacity) : base(capacity) {}
            public SigningMethodTypeArray(SigningMethodType[] c) : base(c) {}
            public static implicit operator SigningMethodTypeArray(SigningMethodType[] rhs) { return new SigningMethodTypeArray(rhs); }
            new public SigningMethodType this[int index] {
                get { return (SigningMethodType) GetElement(index); }
            }

            /// <summary>
            /// The cast to object is needed. Without it the call would bind back to this same typed
            /// overload and recurse until the stack overflows. The same applies to Insert and
            /// Remove below.
            /// </summary>
            public void Append(SigningMethodType item) { Append((object) item); }
            public void Insert(int index, SigningMethodType val) { Insert(index, (object) val); }

            public void Remove(SigningMethodType item) { Remove((object) item); }
        }

        /// <summary>
        /// The member names use underscores as they appear on the wire. SigningMethod itself is
        /// stored as a string, so this enum is not enforced on that field.
        /// </summary>
        public enum SigningMethodType {
            DSA_SHA1,
            RSA_SHA1,
            RSA_MD5
        }

        /// <summary>
        /// Indicates the method of signing for the included signature.
        /// </summary>
        /// <remarks>
        /// <p>
        /// Preferred algorithms and corresponding signing method fields are:</p>
        /// <table class='grid'>
        /// <tr>
        /// <th class='grid'>Value</th>
        /// <th class='grid'>Description</th>
        /// </tr>
        /// <tr>
        /// <td class='grid'>DSA_SHA1</td>
        /// <td class='grid'>
        /// Signing method for Digital Signature Algorithm using a 1024-bit key and SHA-1 FIPS-180 Algorithm
        /// </td>
        /// </tr>
        /// <tr>
        /// <td class='grid'>RSA_SHA1</td>
        /// <td class='grid'>
        /// Signing method for RSA using a 1024 bit key and SHA-1 Algorithm
        /// </td>
        /// </tr>
        /// <tr>
        /// <td class='grid'>RSA_MD5</td>
        /// <td class='grid'>
        /// Signing method for RSA using a 1024-bit key and MD5 Algorithm
        /// </td>
        /// </tr>
        /// </table>
        /// </remarks>
        [FilteredAs("signingMethod")]
        public string SigningMethod {
            // Returns the raw string. Nothing here checks it against SigningMethodType.
            get { return mSigningMethod; }
            set { mSigningMethod = value; }
        }

        /// <summary>
        /// <p>
        /// Signature encoded as an array of bytes using MIME-64 encoding
        /// (64 characters from the basic Latin alphabet
        /// - [A-Z], [a-z], [0-9], and the '+' and '/' symbols)
        /// to represent 6-bit sequences of the source encoding.
        /// </p>
        /// <p>
        /// This is the encrypted version of the data that is
        /// contained in the WeakSignatureInfo data object. If the
        /// WeakSignatureInfo type was originally encoded
        /// the following sequence occurred:
        /// </p>
        /// <ol>
        /// <li>An ASCII string of the following information was created:
        /// <code>nonce '|' thumbprint '|' dateTime</code>,
        /// where the <code>|</code> ,is a single character, the literal vertical pipe,
        /// and <code>nonce</code>, <code>thumbprint</code> and <code>dateTime</code> are the
        /// ASCII text representations of data agent.
        /// The data must come together in the same SoapMessage.
        /// </li>
        /// <li>The ASCII string from the previous step was converted into
        /// a sequence of octets.
        /// </li>
        /// <li>The UTF-16 sequence of octets converted into a byte array, and
        /// encoded into a Base64 format string.
        /// </li>
        /// </ol>
        /// </summary>
        [FilteredAs("signatureValue")]
        public SbyteArray SignatureValue {
            // Holds signed bytes (SbyteArray). Each value must fit in -128 to 127, so unsigned
            // byte data must be reinterpreted, not range-checked, when it is copied in.
            get { return mSignatureValue; }
            set { mSignatureValue = value; }
        }

        /// <summary>
        /// The binary-64 encoded RSA public key associated with the signature.
        /// </summary>
        [FilteredAs("signingKey")]
        [Optional]
        public string SigningKey {
            get { return mSigningKey; }
            set { mSigningKey = value; }
        }

        /// <summary>
        /// The original nonce value created by the requesting agent if
        /// the version of the agent supports nonce values, otherwise, no
        /// value will be present.
        /// </summary>
        [Optional]
        [FilteredAs("nonce")]
        public SbyteArray Nonce {
            // Null when the agent version does not send a nonce. This differs from an empty array.
            get { return mNonce; }
            set { mNonce = value; }
        }

        /// <summary>
        /// If the agent is authenticated using a dateTime field.
        ///
        /// The dateTime created by the requesting agent if
        /// the version of the agent supports dateTime field values, otherwise, no
        /// value will be present.
        /// </summary>
        [Optional]
        [FilteredAs("dateTime")]
        public System.Nullable<System.DateTime> DateTime {
            get { return mDateTime; }
            set { mDateTime = value; }
        }

    }

    /// <summary>
    /// Typed wrapper for arrays of SignatureInfo. Elements are cast on read.
    /// </summary>
    [Serializable]
    public class SignatureInfoArray : ArrayObject {
        public SignatureInfoArray() {}
        public SignatureInfoArray(int capacity) : base(capacity) {}
        public SignatureInfoArray(SignatureInfo[] c) : base(c) {}
        public static implicit operator SignatureInfoArray(SignatureInfo[] rhs) { return new SignatureInfoArray(rhs); }
        new public SignatureInfo this[int index] {
            get { return (SignatureInfo) GetElement(index); }
        }

        public void Append(SignatureInfo item) { base.Append(item); }
        public void Insert(int index, SignatureInfo val) { base.Insert(index, val); }

        public void Remove(SignatureInfo item) { base.Remove(item); }
    }
}
