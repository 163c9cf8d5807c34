namespace Vmomi.Host {
    using System;

    ///<summary>
    ///This data object type describes a VVol datastore.
    ///</summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
    public class VvolVolume : FileSystemVolume {
        /// <summary>
        /// These fields start null because their properties are optional.
        /// </summary>
        protected HostProtocolEndpointArray mHostPE;
        protected VimVasaProviderInfoArray mVasaProviderInfo;
        protected VasaStorageArrayArray mStorageArray;
        /// <summary>
        /// Starts as an empty string, not null, so reading ScId on a new instance never yields
        /// null.
        /// </summary>
        protected string mScId = "";

        ///<summary>
        ///Create an instance of VvolVolume
        ///</summary>
        public static VvolVolume NewInstance() {
            // Use this factory rather than a constructor so that the framework sets up the data
            // object.
            return (VvolVolume) VirtualInfrastructure.DataObject.New(typeof(VvolVolume));
        }

        ///<summary>
        ///ScId is a globally unique id provided by VVolDatastore service. It is used
        ///as a key to identify datastore. It is used by host-vim interface and it will not be exposed at management layer
        ///</summary>
        [VirtualInfrastructure.FilteredAs("scId")]
        public string ScId {
            get {
                // The value is a key for the datastore on the host interface. It is not meant to
                // be shown at the management layer.
                return mScId;
            }
            set {
                mScId = value;
            }
        }

        ///<summary>
        ///List of protocol endpoints which represents one-one
        ///mapping between host and host-protocol-endpoint
        ///</summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("hostPE")]
        public HostProtocolEndpointArray HostPE {
            get {
                // May be null, because the property is optional and never initialised.
                return mHostPE;
            }
            set {
                mHostPE = value;
            }
        }

        ///<summary>
        ///List of vasa providers information backing VVol datastore
        ///</summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("vasaProviderInfo")]
        public VimVasaProviderInfoArray VasaProviderInfo {
            get {
                return mVasaProviderInfo;
            }
            set {
                mVasaProviderInfo = value;
            }
        }

        ///<summary>
        ///List of storage array information backing VVol datastore
        ///</summary>
        [VirtualInfrastructure.FilteredAs("storageArray")]
        [VirtualInfrastructure.Optional]
        public VasaStorageArrayArray StorageArray {
            get {
                return mStorageArray;
            }
            set {
                mStorageArray = value;
            }
        }

        ///<summary>
        ///This data object type describes a VVol datastore.
        ///</summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        public class Specification : DynamicData {
            /// <summary>
            /// Defaults to -1. The summary says the value is ignored for VVol datastores, so the
            /// default is never treated as a real size.
            /// </summary>
            protected Int64 mMaxSizeInMB = (Int64) (-1);
            /// <summary>
            /// Starts empty. The service may add or replace a colon and number suffix to avoid a
            /// name clash, so the final name can differ from this value.
            /// </summary>
            protected string mVolumeName = "";
            protected VimVasaProviderInfoArray mVasaProviderInfo;
            protected VasaStorageArrayArray mStorageArray;
            /// <summary>
            /// Starts as an empty string. It is informational only, so identity should not depend
            /// on it.
            /// </summary>
            protected string mUuid = "";

            ///<summary>
            ///Create an instance of Specification
            ///</summary>
            public static new VvolVolume.Specification NewInstance() {
                // The new modifier hides a NewInstance inherited from DynamicData and returns the
                // nested type instead.
                return (VvolVolume.Specification) VirtualInfrastructure.DataObject.New(typeof(VvolVolume.Specification));
            }

            ///<summary>
            ///@brief Ignored for VVol. Since VVol is built-on treating sizes as infinite, more than the ones supported by physical VMFS, max vvol datastore size should be ignored
            ///</summary>
            [VirtualInfrastructure.FilteredAs("maxSizeInMB")]
            public Int64 MaxSizeInMB {
                get {
                    return mMaxSizeInMB;
                }
                set {
                    mMaxSizeInMB = value;
                }
            }

            ///<summary>
            ///@brief Scheme-qualified volume name.
            ///Note that the underlying SCSI service may decide to append or
            ///substitute a colon and a number on the end of volume name to solve
            ///a potential volume name conflict.
            ///</summary>
            [VirtualInfrastructure.FilteredAs("volumeName")]
            public string VolumeName {
                get {
                    // Holds what the caller set. It does not reflect any suffix the service adds
                    // later.
                    return mVolumeName;
                }
                set {
                    mVolumeName = value;
                }
            }

            ///<summary>
            ///@brief List of vasa providers
            ///</summary>
            [VirtualInfrastructure.FilteredAs("vasaProviderInfo")]
            [VirtualInfrastructure.Optional]
            public VimVasaProviderInfoArray VasaProviderInfo {
                get {
                    return mVasaProviderInfo;
                }
                set {
                    mVasaProviderInfo = value;
                }
            }

            ///<summary>
            ///@brief List of storage array information
            ///</summary>
            [VirtualInfrastructure.FilteredAs("storageArray")]
            [VirtualInfrastructure.Optional]
            public VasaStorageArrayArray StorageArray {
                get {
                    return mStorageArray;
                }
                set {
                    mStorageArray = value;
                }
            }

            ///<summary>
            ///@brief A unique string uuid to identify a vvol datastore. Purely informational.
            ///</summary>
            [VirtualInfrastructure.FilteredAs("uuid")]
            public string Uuid {
                get {
                    return mUuid;
                }
                set {
                    mUuid = value;
                }
            }
        } // VvolVolume.Specification
        /// <summary>
        /// Typed list of Specification objects.
        /// </summary>
        [System.Serializable]
        public class SpecificationArray : VirtualInfrastructure.ArrayObject {

            public SpecificationArray() {
            }

            public SpecificationArray(int capacity) 
             : base(capacity) {
            }

            public SpecificationArray(VvolVolume.Specification[] c) 
             : base((System.Collections.ICollection)c) {
            }

            /// <summary>
            /// Converts a plain Specification[] into this list type.
            /// </summary>
            public static implicit operator SpecificationArray(VvolVolume.Specification[] rhs) {
                return new SpecificationArray(rhs);
            }

            /// <summary>
            /// Typed indexer over the untyped base storage.
            /// </summary>
            public new VvolVolume.Specification this[int index] {
                get {
                    return (VvolVolume.Specification) GetElement(index);
                }
            }

            public void Append(VvolVolume.Specification item) {
                base.Append(item);
            }

            public void Insert(int index, VvolVolume.Specification val) {
                base.Insert(index, val);
            }

            public void Remove(VvolVolume.Specification item) {
                base.Remove(item);
            }
        } // VvolVolume.SpecificationArray

        /// <summary>
        /// Pairs one host with its protocol endpoints.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        public class HostProtocolEndpoint : DynamicData {
            /// <summary>
            /// A reference to a host managed object, used as the key of the pairing.
            /// </summary>
            protected global::Vmomi.HostSystem mKey;
            protected Vmomi.Host.ProtocolEndpointArray mProtocolEndpoint;

            ///<summary>
            ///Create an instance of HostProtocolEndpoint
            ///</summary>
            public static new VvolVolume.HostProtocolEndpoint NewInstance() {
                // Hides the inherited factory to return the nested type.
                return (VvolVolume.HostProtocolEndpoint) VirtualInfrastructure.DataObject.New(typeof(VvolVolume.HostProtocolEndpoint));
            }

            ///<summary>
            ///The host represented by the protocol endpoints
            ///</summary>
            [VirtualInfrastructure.FilteredAs("key")]
            public global::Vmomi.HostSystem Key {
                get {
                    return mKey;
                }
                set {
                    mKey = value;
                }
            }

            ///<summary>
            ///The set of transport components connecting the host and datastore
            ///</summary>
            [VirtualInfrastructure.FilteredAs("protocolEndpoint")]
            public Vmomi.Host.ProtocolEndpointArray ProtocolEndpoint {
                // Can hold several endpoints for the one host given by Key.
                get {
                    return mProtocolEndpoint;
                }
                set {
                    mProtocolEndpoint = value;
                }
            }
        } // VvolVolume.HostProtocolEndpoint
        /// <summary>
        /// Typed list used by VvolVolume.HostPE.
        /// </summary>
        [Serializable]
        public class HostProtocolEndpointArray : VirtualInfrastructure.ArrayObject {

            public HostProtocolEndpointArray() {
            }

            public HostProtocolEndpointArray(int capacity) 
             : base(capacity) {
            }

            public HostProtocolEndpointArray(VvolVolume.HostProtocolEndpoint[] c) 
             : base((System.Collections.ICollection)c) {
            }

            public static implicit operator HostProtocolEndpointArray(VvolVolume.HostProtocolEndpoint[] rhs) {
                return new HostProtocolEndpointArray(rhs);
            }

            public new VvolVolume.HostProtocolEndpoint this[int index] {
                get {
                    return (VvolVolume.HostProtocolEndpoint) GetElement(index);
                }
            }

            public void Append(VvolVolume.HostProtocolEndpoint item) {
                base.Append(item);
            }

            public void Insert(int index, VvolVolume.HostProtocolEndpoint val) {
                base.Insert(index, val);
            }

            public void Remove(VvolVolume.HostProtocolEndpoint item) {
                base.Remove(item);
            }
        } // VvolVolume.HostProtocolEndpointArray
    } // VvolVolume
    /// <summary>
    /// Typed list of VvolVolume objects.
    /// </summary>
    [System.Serializable]
    public class VvolVolumeArray : VirtualInfrastructure.ArrayObject {

        public VvolVolumeArray() {
        }

        public VvolVolumeArray(int capacity) 
         : base(capacity) {
        }

        public VvolVolumeArray(VvolVolume[] c) 
         : base((System.Collections.ICollection)c) {
        }

        /// <summary>
        /// Converts a plain VvolVolume[] into this list type.
        /// </summary>
        public static implicit operator VvolVolumeArray(VvolVolume[] rhs) {
            return new VvolVolumeArray(rhs);
        }

        public new VvolVolume this[int index] {
            get {
                return (VvolVolume) GetElement(index);
            }
        }

        public void Append(VvolVolume item) {
            base.Append(item);
        }

        public void Insert(int index, VvolVolume val) {
            base.Insert(index, val);
        }

        public void Remove(VvolVolume item) {
            base.Remove(item);
        }
    } // VvolVolumeArray
} // Vmomi.Host
