/*
 * Describes a local file-system volume as a FileSystemVolume with one extra Device string. It also
 * nests a Specification holding Device and LocalPath, plus a typed SpecificationArray for several
 * of them. Both data classes are created by NewInstance factories that go through DataObject.New
 * and cast the result. Every string field starts as an empty string, so an unset property reads as
 * "" rather than null.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class LocalFileSystemVolume : FileSystemVolume {
        
        /// <summary>
        /// Starts as "" rather than null. The setter stores whatever it is given, null included,
        /// with no checks.
        /// </summary>
        protected string mDevice = "";
        
        /// <summary>
        /// Creates the object through DataObject.New with this class's Type and casts it back. A
        /// result of any other type would make the cast throw.
        /// </summary>
        public static LocalFileSystemVolume NewInstance() {
            return ((LocalFileSystemVolume)(Vmomi.VirtualInfrastructure.DataObject.New(typeof(LocalFileSystemVolume))));
        }
        
        /// <summary>
        /// The attribute carries the lower-camel name "device". The same pattern labels each
        /// property in these classes.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("device")]
        public string Device {
            get {
                return this.mDevice;
            }
            set {
                this.mDevice = value;
            }
        }
        
        /// <summary>
        /// This data class stands on its own: it derives from DynamicData rather than
        /// FileSystemVolume, so it shares no fields with the volume it describes.
        /// </summary>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class Specification : Vmomi.VirtualInfrastructure.DynamicData {
            
            protected string mDevice = "";
            
            protected string mLocalPath = "";
            
            /// <summary>
            /// The same factory pattern applies, with the global:: prefix naming the nested type
            /// unambiguously inside typeof.
            /// </summary>
            public static LocalFileSystemVolume.Specification NewInstance() {
                return ((LocalFileSystemVolume.Specification)(Vmomi.VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.LocalFileSystemVolume.Specification))));
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("device")]
            public string Device {
                get {
                    return this.mDevice;
                }
                set {
                    this.mDevice = value;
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
        }
        
        [System.SerializableAttribute()]
        public class SpecificationArray : VirtualInfrastructure.ArrayObject {
            
            public SpecificationArray() {
            }
            
            public SpecificationArray(int capacity) : 
                    base(capacity) {
            }
            
            public SpecificationArray(global::Vmomi.Host.LocalFileSystemVolume.Specification[] c) : 
                    base(c) {
            }
            
            public static implicit operator LocalFileSystemVolume.SpecificationArray(LocalFileSystemVolume.Specification[] rhs) {
                return new global::Vmomi.Host.LocalFileSystemVolume.SpecificationArray(rhs);
            }
            
            /// <summary>
            /// Same typed-wrapper pattern as the top-level array classes, keyed to the nested
            /// Specification. The cast throws InvalidCastException for elements of other types.
            /// </summary>
            public new LocalFileSystemVolume.Specification this[int index] {
                get {
                    return ((global::Vmomi.Host.LocalFileSystemVolume.Specification)(this.GetElement(index)));
                }
            }
            
            public void Append(LocalFileSystemVolume.Specification item) {
                base.Append(item);
            }
            
            public void Insert(int index, LocalFileSystemVolume.Specification val) {
                base.Insert(index, val);
            }
            
            public void Remove(LocalFileSystemVolume.Specification item) {
                base.Remove(item);
            }
        }
    }
}
