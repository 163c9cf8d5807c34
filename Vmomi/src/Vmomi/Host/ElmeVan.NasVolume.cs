/*
 * Models a NAS-mounted volume as a FileSystemVolume carrying a remote host, a remote path and an
 * optional user name. It nests Specification, the inputs for such a mount, and Config, which pairs
 * an optional change-operation string with an optional Specification; each of these has a typed
 * array wrapper. Each data class is created by its NewInstance factory through DataObject.New and
 * a cast. Fields behind non-optional properties start as "", while fields behind OptionalAttribute
 * properties start as null, so null marks those as unset.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class NasVolume : FileSystemVolume {
        
        /// <summary>
        /// These required fields start as "", so a fresh instance reads null here only if a caller
        /// sets null explicitly.
        /// </summary>
        protected string mRemoteHost = "";
        
        protected string mRemotePath = "";
        
        /// <summary>
        /// This field has no initializer because UserName is optional: null is its unset state,
        /// unlike the "" defaults above.
        /// </summary>
        protected string mUserName;
        
        /// <summary>
        /// Builds the object through DataObject.New rather than new, then casts the returned object
        /// to NasVolume.
        /// </summary>
        public static NasVolume NewInstance() {
            return ((NasVolume)(Vmomi.VirtualInfrastructure.DataObject.New(typeof(NasVolume))));
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("remoteHost")]
        public string RemoteHost {
            get {
                return this.mRemoteHost;
            }
            set {
                this.mRemoteHost = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("remotePath")]
        public string RemotePath {
            get {
                return this.mRemotePath;
            }
            set {
                this.mRemotePath = value;
            }
        }
        
        /// <summary>
        /// This property is tagged with a later version string than the class itself and is marked
        /// optional, unlike RemoteHost and RemotePath.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("userName")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.OptionalAttribute()]
        public string UserName {
            get {
                return this.mUserName;
            }
            set {
                this.mUserName = value;
            }
        }
        
        /// <summary>
        /// Mount inputs are kept apart from the volume. This class derives from DynamicData, so a
        /// NasVolume and its Specification share no fields even where the names match.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class Specification : Vmomi.VirtualInfrastructure.DynamicData {
            
            protected string mRemoteHost = "";
            
            protected string mRemotePath = "";
            
            /// <summary>
            /// LocalPath and AccessMode exist only here, not on NasVolume itself, and both default
            /// to "".
            /// </summary>
            protected string mLocalPath = "";
            
            protected string mAccessMode = "";
            
            /// <summary>
            /// These three fields back optional properties and stay null until set.
            /// </summary>
            protected string mType;
            
            protected string mUserName;
            
            protected string mPassword;
            
            /// <summary>
            /// The same factory pattern, with global:: naming the nested Specification type exactly
            /// inside typeof.
            /// </summary>
            public static NasVolume.Specification NewInstance() {
                return ((NasVolume.Specification)(Vmomi.VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.NasVolume.Specification))));
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("remoteHost")]
            public string RemoteHost {
                get {
                    return this.mRemoteHost;
                }
                set {
                    this.mRemoteHost = value;
                }
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("remotePath")]
            public string RemotePath {
                get {
                    return this.mRemotePath;
                }
                set {
                    this.mRemotePath = value;
                }
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("localPath")]
            public string LocalPath {
                get {
                    return this.mLocalPath;
                }
                set {
                    this.mLocalPath = value;
                }
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("accessMode")]
            public string AccessMode {
                get {
                    return this.mAccessMode;
                }
                set {
                    this.mAccessMode = value;
                }
            }
            
            /// <summary>
            /// Type is optional and tagged with the later version string, as are UserName and
            /// Password below. The earlier properties carry neither marker.
            /// </summary>
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
            [VirtualInfrastructure.FilteredAsAttribute("type")]
            [VirtualInfrastructure.OptionalAttribute()]
            public string Type {
                get {
                    return this.mType;
                }
                set {
                    this.mType = value;
                }
            }
            
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
            [VirtualInfrastructure.FilteredAsAttribute("userName")]
            [VirtualInfrastructure.OptionalAttribute()]
            public string UserName {
                get {
                    return this.mUserName;
                }
                set {
                    this.mUserName = value;
                }
            }
            
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
            [VirtualInfrastructure.FilteredAsAttribute("password")]
            [VirtualInfrastructure.OptionalAttribute()]
            public string Password {
                get {
                    return this.mPassword;
                }
                set {
                    this.mPassword = value;
                }
            }
        }
        
        /// <summary>
        /// A typed wrapper over ArrayObject for Specification elements. The constructors, the
        /// implicit conversion and the typed members all defer to the base.
        /// </summary>
        [System.SerializableAttribute()]
        public class SpecificationArray : VirtualInfrastructure.ArrayObject {
            
            public SpecificationArray() {
            }
            
            public SpecificationArray(int capacity) : 
                    base(capacity) {
            }
            
            public SpecificationArray(global::Vmomi.Host.NasVolume.Specification[] c) : 
                    base(c) {
            }
            
            public static implicit operator NasVolume.SpecificationArray(NasVolume.Specification[] rhs) {
                return new global::Vmomi.Host.NasVolume.SpecificationArray(rhs);
            }
            
            /// <summary>
            /// This read-only indexer hides the base one. Its cast throws InvalidCastException for
            /// a stored element of another type.
            /// </summary>
            public new NasVolume.Specification this[int index] {
                get {
                    return ((global::Vmomi.Host.NasVolume.Specification)(this.GetElement(index)));
                }
            }
            
            public void Append(NasVolume.Specification item) {
                base.Append(item);
            }
            
            public void Insert(int index, NasVolume.Specification val) {
                base.Insert(index, val);
            }
            
            public void Remove(NasVolume.Specification item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Pairs a change-operation string with a Specification. Both are optional and null on a
        /// new instance, and this class carries a later version tag than Specification.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class Config : Vmomi.VirtualInfrastructure.DynamicData {
            
            /// <summary>
            /// A free-form string: this class checks no value against any set of operations.
            /// </summary>
            protected string mChangeOperation;
            
            /// <summary>
            /// Holds a reference to a Specification object. The setter stores the reference as
            /// passed, so later edits to that object show through Spec.
            /// </summary>
            protected NasVolume.Specification mSpec;
            
            public static NasVolume.Config NewInstance() {
                return ((NasVolume.Config)(Vmomi.VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.NasVolume.Config))));
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("changeOperation")]
            [VirtualInfrastructure.OptionalAttribute()]
            public string ChangeOperation {
                get {
                    return this.mChangeOperation;
                }
                set {
                    this.mChangeOperation = value;
                }
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("spec")]
            [VirtualInfrastructure.OptionalAttribute()]
            public NasVolume.Specification Spec {
                get {
                    return this.mSpec;
                }
                set {
                    this.mSpec = value;
                }
            }
        }
        
        /// <summary>
        /// The same wrapper pattern for Config elements, which lets a Config[] convert implicitly
        /// to a ConfigArray.
        /// </summary>
        [System.SerializableAttribute()]
        public class ConfigArray : VirtualInfrastructure.ArrayObject {
            
            public ConfigArray() {
            }
            
            public ConfigArray(int capacity) : 
                    base(capacity) {
            }
            
            public ConfigArray(global::Vmomi.Host.NasVolume.Config[] c) : 
                    base(c) {
            }
            
            public static implicit operator NasVolume.ConfigArray(NasVolume.Config[] rhs) {
                return new global::Vmomi.Host.NasVolume.ConfigArray(rhs);
            }
            
            /// <summary>
            /// Each read is cast back to Config; a null element comes back as null.
            /// </summary>
            public new NasVolume.Config this[int index] {
                get {
                    return ((global::Vmomi.Host.NasVolume.Config)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append, Insert and Remove only narrow the parameter type to Config and pass the item
            /// to the base member of the same name.
            /// </summary>
            public void Append(NasVolume.Config item) {
                base.Append(item);
            }
            
            public void Insert(int index, NasVolume.Config val) {
                base.Insert(index, val);
            }
            
            public void Remove(NasVolume.Config item) {
                base.Remove(item);
            }
        }
    }
}
