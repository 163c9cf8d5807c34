/*
 * Defines the host virtual NIC data types: VirtualNic holds a device, key and portgroup name, plus
 * a Specification and an optional linked port. Config pairs a change operation and device with a
 * portgroup and a Specification. Specification gathers the optional settings (IP, MAC, distributed
 * port connection, portgroup, MTU, TSO), each a plain get/set property over a protected field with
 * no checks. Instances come from the static NewInstance methods, which go through DataObject.New.
 * The nested array classes wrap ArrayObject to give typed access to lists of Specification and
 * Config.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualNic : DynamicData, Identifiable {
        /// <summary>
        /// Device, Key and Portgroup start as empty strings, so a new VirtualNic reads "" rather
        /// than null for them until a setter runs; the setters store whatever is passed, null
        /// included.
        /// </summary>
        protected string mDevice = "";
        protected string mKey = "";
        protected string mPortgroup = "";
        /// <summary>
        /// mSpec and mPort start null and nothing here fills them, so readers of Spec or Port must
        /// allow for null.
        /// </summary>
        protected VirtualNic.Specification mSpec;
        protected PortGroup.Port mPort;
        /// <summary>
        /// Builds the object through DataObject.New with this type rather than through the
        /// constructor, then casts; the cast throws InvalidCastException if New hands back another
        /// type.
        /// </summary>
        public static VirtualNic NewInstance() {
            return (VirtualNic)DataObject.New(typeof(VirtualNic));
        }
        [FilteredAs("device")]
        public string Device {
            get {
                return mDevice;
            }
            set {
                mDevice = value;
            }
        }
        [FilteredAs("key")]
        public string Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        }
        [FilteredAs("portgroup")]
        public string Portgroup {
            get {
                return mPortgroup;
            }
            set {
                mPortgroup = value;
            }
        }
        [FilteredAs("spec")]
        public VirtualNic.Specification Spec {
            get {
                return mSpec;
            }
            set {
                mSpec = value;
            }
        }
        /// <summary>
        /// Port is the only VirtualNic property tagged Link and Optional; the others carry only
        /// FilteredAs.
        /// </summary>
        [FilteredAs("port")]
        [Link]
        [Optional]
        public PortGroup.Port Port {
            get {
                return mPort;
            }
            set {
                mPort = value;
            }
        }
        /// <summary>
        /// Every property of Specification is tagged Optional and every field starts null, so a
        /// fresh Specification carries none of the values.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Specification : DynamicData {
            protected IpConfig mIp;
            protected string mMac;
            protected Vmomi.Dvs.PortConnection mDistributedVirtualPort;
            protected string mPortgroup;
            /// <summary>
            /// Mtu and TsoEnabled are nullable so that unset (null) stays apart from a real 0 or
            /// false; HasValue tells the two cases apart.
            /// </summary>
            protected int? mMtu = null;
            protected bool? mTsoEnabled = null;
            public static VirtualNic.Specification NewInstance() {
                return (VirtualNic.Specification)DataObject.New(typeof(VirtualNic.Specification));
            }
            [FilteredAs("ip")]
            [Optional]
            public IpConfig Ip {
                get {
                    return mIp;
                }
                set {
                    mIp = value;
                }
            }
            [FilteredAs("mac")]
            [Optional]
            public string Mac {
                get {
                    return mMac;
                }
                set {
                    mMac = value;
                }
            }
            /// <summary>
            /// The four properties tagged vim.version.version5 (DistributedVirtualPort, Portgroup,
            /// Mtu, TsoEnabled) carry a different version tag from the class, which has
            /// vim.version.version1; Ip and Mac have no tag of their own.
            /// </summary>
            [VmodlVersion("vim.version.version5")]
            [FilteredAs("distributedVirtualPort")]
            [Optional]
            public Vmomi.Dvs.PortConnection DistributedVirtualPort {
                get {
                    return mDistributedVirtualPort;
                }
                set {
                    mDistributedVirtualPort = value;
                }
            }
            /// <summary>
            /// This Portgroup starts null, unlike VirtualNic.Portgroup and Config.Portgroup, which
            /// start as "".
            /// </summary>
            [VmodlVersion("vim.version.version5")]
            [FilteredAs("portgroup")]
            [Optional]
            public string Portgroup {
                get {
                    return mPortgroup;
                }
                set {
                    mPortgroup = value;
                }
            }
            [FilteredAs("mtu")]
            [Optional]
            [VmodlVersion("vim.version.version5")]
            public Nullable<int> Mtu {
                get {
                    return mMtu;
                }
                set {
                    mMtu = value;
                }
            }
            [VmodlVersion("vim.version.version5")]
            [FilteredAs("tsoEnabled")]
            [Optional]
            public Nullable<bool> TsoEnabled {
                get {
                    return mTsoEnabled;
                }
                set {
                    mTsoEnabled = value;
                }
            }
        }
        [Serializable]
        public class SpecificationArray : ArrayObject {
            public SpecificationArray() {}
            public SpecificationArray(int capacity) : base (capacity) {}
            public SpecificationArray(VirtualNic.Specification[] c) : base (c){}
            /// <summary>
            /// Lets a plain array stand in for the wrapper, e.g. SpecificationArray a = new
            /// VirtualNic.Specification[2]; builds the wrapper through the array constructor.
            /// </summary>
            public static implicit operator SpecificationArray (VirtualNic.Specification[] rhs) {
                return new SpecificationArray(rhs);
            }
            /// <summary>
            /// Read-only indexer: it casts whatever GetElement returns, so an element of another
            /// type throws InvalidCastException; changes go through Append, Insert and Remove.
            /// </summary>
            public VirtualNic.Specification this[int index] {
                get {
                    return (VirtualNic.Specification)GetElement (index);
                }
            }
            public void Append (VirtualNic.Specification item) {
                base.Append (item);
            }
            public void Insert (int index, VirtualNic.Specification val) {
                base.Insert(index, val);
            }
            public void Remove (VirtualNic.Specification item) {
                base.Remove (item);
            }
        }
        /// <summary>
        /// In Config, ChangeOperation, Device and Spec start null and are tagged Optional, while
        /// Portgroup starts as "" and is the only property without Optional.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Config : DynamicData {
            protected string mChangeOperation;
            protected string mDevice;
            protected string mPortgroup = "";
            protected VirtualNic.Specification mSpec;
            public static VirtualNic.Config NewInstance() {
                return (VirtualNic.Config)DataObject.New(typeof(VirtualNic.Config));
            }
            [FilteredAs("changeOperation")]
            [Optional]
            public string ChangeOperation {
                get {
                    return mChangeOperation;
                }
                set {
                    mChangeOperation = value;
                }
            }
            [FilteredAs("device")]
            [Optional]
            public string Device {
                get {
                    return mDevice;
                }
                set {
                    mDevice = value;
                }
            }
            [FilteredAs("portgroup")]
            public string Portgroup {
                get {
                    return mPortgroup;
                }
                set {
                    mPortgroup = value;
                }
            }
            [FilteredAs("spec")]
            [Optional]
            public VirtualNic.Specification Spec {
                get {
                    return mSpec;
                }
                set {
                    mSpec = value;
                }
            }
        }
        /// <summary>
        /// Same typed wrapper as SpecificationArray, over Config elements.
        /// </summary>
        [Serializable]
        public class ConfigArray : ArrayObject {
            public ConfigArray() {}
            public ConfigArray(int capacity) : base (capacity) {}
            public ConfigArray(VirtualNic.Config[] c) : base (c){}
            public static implicit operator ConfigArray (VirtualNic.Config[] rhs) {
                return new ConfigArray(rhs);
            }
            public VirtualNic.Config this[int index] {
                get {
                    return (VirtualNic.Config)GetElement (index);
                }
            }
            public void Append (VirtualNic.Config item) {
                base.Append (item);
            }
            public void Insert (int index, VirtualNic.Config val) {
                base.Insert(index, val);
            }
            public void Remove (VirtualNic.Config item) {
                base.Remove (item);
            }
        }
    }
}
