/*
 * Holds a product line id and a version string, both optional, along with a typed list class for
 * such records. Both fields start as null, which is different from the "" default used by required
 * strings elsewhere in this namespace. NewInstance goes through the inherited New factory. The
 * list class keeps items in ArrayObject and casts them back to HostProductSpec when read by index.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Dynamic;
    using VirtualInfrastructure.Utility;
    using VirtualInfrastructure.Security.Authorization;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class HostProductSpec : DynamicData {
        
        /// <summary>
        /// Hides the base NewInstance. The cast assumes New builds this exact type.
        /// </summary>
        public static new HostProductSpec NewInstance() {
            return (HostProductSpec) New(typeof(HostProductSpec));
        }

        /// <summary>
        /// Both strings have no initializer, so unset values read as null. Callers must check for
        /// null before using them as text.
        /// </summary>
        protected string mProductLineId;

        protected string mVersion;

        [Optional()]
        [FilteredAsAttribute("productLineId")]
        public string ProductLineId {
            get {
                return this.mProductLineId;
            }
            set {
                this.mProductLineId = value;
            }
        }
        
        [Optional()]
        [FilteredAsAttribute("version")]
        public string Version {
            get {
                return this.mVersion;
            }
            set {
                this.mVersion = value;
            }
        }
    }

    [SerializableAttribute()]
    public class HostProductSpecArray : VirtualInfrastructure.ArrayObject {
        
        public HostProductSpecArray() {
        }
        
        public HostProductSpecArray(int capacity) : 
                base(capacity) {
        }
        
        public HostProductSpecArray(HostProductSpec[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        /// <summary>
        /// Lets a HostProductSpec[] be passed where this list type is expected. Each use creates a
        /// new wrapper.
        /// </summary>
        public static implicit operator HostProductSpecArray(HostProductSpec[] rhs) {
            return new HostProductSpecArray(rhs);
        }

        /// <summary>
        /// Read-only. The cast throws InvalidCastException on an element of another type.
        /// </summary>
        public HostProductSpec this[int index] {
            get {
                return ((HostProductSpec)(GetElement(index)));
            }
        }


        public void Append(HostProductSpec item) {
            base.Append(item);
        }
        
        public void Insert(int index, HostProductSpec val) {
            base.Insert(index, val);
        }
        
        public void Remove(HostProductSpec item) {
            base.Remove(item);
        }
    }
}
