/*
 * A data object extending ImportSpec for importing a virtual machine. It pairs a required
 * ConfigSpec with an optional ResourcePool reference added at a later version. VmImportSpecArray
 * wraps a list of these objects and casts each element back to VmImportSpec when read.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Vm {
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version5")]
    public class VmImportSpec : ImportSpec {
        /// <summary>
        /// This property has no Optional tag, unlike ResPoolEntity; its field still starts as null
        /// until assigned.
        /// </summary>
        [FilteredAs("configSpec")]
        public ConfigSpec ConfigSpec {
            get {
                return mConfigSpec;
            }
            set {
                mConfigSpec = value;
            }
        }
        /// <summary>
        /// Tagged version6, later than the class's version5. It is optional, so it may stay null.
        /// </summary>
        [OptionalAttribute]
        [VmodlVersionAttribute("vim.version.version6")]
        [FilteredAs("resPoolEntity")]
        public ResourcePool ResPoolEntity {
            get {
                return mResPoolEntity;
            }
            set {
                mResPoolEntity = value;
            }
        }
        /// <summary>
        /// The new modifier hides the base NewInstance, and the object is created through
        /// DataObject.New for exactly VmImportSpec.
        /// </summary>
        public new static VmImportSpec NewInstance() {
            return (VmImportSpec)DataObject.New(typeof(VmImportSpec));
        }
        protected ConfigSpec mConfigSpec;
        protected ResourcePool mResPoolEntity;
    }
    [System.Serializable]
    public class VmImportSpecArray : VirtualInfrastructure.ArrayObject {
        public VmImportSpecArray() {
        }
        public VmImportSpecArray(int capacity) : 
                base(capacity) {
        }
        public VmImportSpecArray(VmImportSpec[] c) : 
                base(c) {
        }
        public static implicit operator VmImportSpecArray(VmImportSpec[] rhs) {
            return new VmImportSpecArray(rhs);
        }
        public VmImportSpec this[int index] {
            get {
                // The indexer is read-only, and the cast throws InvalidCastException if an element
                // is not a VmImportSpec.
                return (VmImportSpec)GetElement(index);
            }
        }
        public void Append(VmImportSpec item) {
            base.Append(((object)(item)));
        }
        public void Insert(int index, VmImportSpec val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(VmImportSpec item) {
            base.Remove(((object)(item)));
        }
    }
}
