#pragma warning disable 1591
namespace Vmomi.Vm.Device {
    using System;
    using System.Collections;
    using VimVersions;
    using VirtualInfrastructure;
    using Vmomi.Vm;
    
    /// <remarks/>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version9")]
    public class VirtualDiskSpec : VirtualDeviceSpec {
        
        protected string mDiskMoveType;

        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from an explicit false.
        /// </summary>
        protected bool? mMigrateCache = null;
        
        public static VirtualDiskSpec NewInstance() {
            // The cast throws InvalidCastException if New hands back an object that is not a
            // VirtualDiskSpec.
            return ((VirtualDiskSpec)(VirtualDiskSpec.New(typeof(VirtualDiskSpec))));
        }
        
        /// <remarks/>
        [OptionalAttribute()]
        [VmodlVersionAttribute("vim.version.version10")]
        [FilteredAsAttribute("diskMoveType")]
        public string DiskMoveType {
            get {
                return this.mDiskMoveType;
            }
            set {
                this.mDiskMoveType = value;
            }
        }

        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("migrateCache")]
        public bool? MigrateCache {
            get {
                return this.mMigrateCache;
            }
            set {
                this.mMigrateCache = value;
            }
        }
    }
    
    [Serializable()]
    public class VirtualDiskSpecArray : ArrayObject {
        public VirtualDiskSpecArray() {
        }
        public VirtualDiskSpecArray(int capacity)
        : base(capacity) {
        }
        public VirtualDiskSpecArray(VirtualDiskSpec[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator VirtualDiskSpecArray(VirtualDiskSpec[] rhs) {
            return new VirtualDiskSpecArray(rhs);
        }
        
        public VirtualDiskSpec this[int index] {
            get {
                return ((VirtualDiskSpec)(this.GetElement(index)));
            }
        }
        
        public void Append(VirtualDiskSpec item) {
            // Casting to object makes overload resolution pick the inherited Append(object)
            // instead of calling this typed overload again.
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, VirtualDiskSpec val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(VirtualDiskSpec item) {
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
