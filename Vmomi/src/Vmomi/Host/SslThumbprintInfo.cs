/*
 * Holds a principal, an owner tag and a list of SSL thumbprint strings as a serializable data
 * object, plus a typed array wrapper for passing several of them together. Each property reads and
 * writes its own field with no checks, under the wire name given in its FilteredAs attribute.
 */
namespace Vmomi.Host {
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    using VmomiSupport;
    using System;
    using System.Collections.Generic;

    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class SslThumbprintInfo : DynamicData {
        /// <summary>
        /// Principal and owner tag start as empty strings rather than null, so a fresh instance
        /// reads "" until set.
        /// </summary>
        protected string mPrincipal = "";
        protected string mOwnerTag = "";
        /// <summary>
        /// Has no initializer, so it stays null until assigned; the property is marked Optional.
        /// </summary>
        protected StringArray mSslThumbprints;
        /// <summary>
        /// Creates the instance through DataObject.New with this type and casts the result back.
        /// </summary>
        new public static SslThumbprintInfo NewInstance() {
            return (SslThumbprintInfo)DataObject.New(typeof(SslThumbprintInfo));
        }

        /// <summary>
        /// The entity who is supposed to use the thumbprints
        /// </summary>
        [FilteredAs("principal")]
        public string Principal {
            get { return mPrincipal; }
            set { mPrincipal = value; }
        }

        /// <summary>
        /// The entity who owns the thumbprints
        /// </summary>
        [FilteredAs("ownerTag")]
        [VmodlVersion("vim.version.version7")]
        public string OwnerTag {
            get { return mOwnerTag; }
            set { mOwnerTag = value; }
        }

        /// <summary>
        /// The sha1 digest of the certificate for SSL handshaking
        /// </summary>
        [FilteredAs("sslThumbprints")]
        [Optional]
        public StringArray SslThumbprints {
            get { return mSslThumbprints; }
            set { mSslThumbprints = value; }
        }

    }

    [Serializable]
    public class SslThumbprintInfoArray : ArrayObject {
        public SslThumbprintInfoArray() {}
        public SslThumbprintInfoArray(int capacity) : base(capacity) {}
        public SslThumbprintInfoArray(SslThumbprintInfo[] c) : base(c) {}
        /// <summary>
        /// Lets a plain SslThumbprintInfo[] be passed wherever the wrapper is expected, by building
        /// a new wrapper from it.
        /// </summary>
        public static implicit operator SslThumbprintInfoArray(SslThumbprintInfo[] rhs) { return new SslThumbprintInfoArray(rhs); }
        /// <summary>
        /// Hides the base indexer and casts each stored element; an element of another type added
        /// through the base class would throw InvalidCastException here.
        /// </summary>
        new public SslThumbprintInfo this[int index] {
            get { return (SslThumbprintInfo) GetElement(index); }
        }

        public void Append(SslThumbprintInfo item) { base.Append(item); }
        public void Insert(int index, SslThumbprintInfo val) { base.Insert(index, val); }

        public void Remove(SslThumbprintInfo item) { base.Remove(item); }
    }
}
