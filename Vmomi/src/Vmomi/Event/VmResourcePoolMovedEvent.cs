/*
 * Declares a VmEvent subclass that records two ResourcePoolEventArgument values, the old and new
 * parent, plus a typed ArrayObject wrapper for lists of it. Both properties are plain passthroughs
 * to protected fields, so nothing keeps them distinct or non-null. The wrapper converts elements
 * back with a cast when they are read.
 */
using System;
namespace Vmomi.Event {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmResourcePoolMovedEvent : VmEvent {
        /// <summary>
        /// Null after construction until OldParent is set; the property is not marked optional.
        /// </summary>
        protected ResourcePoolEventArgument mOldParent;
        /// <summary>
        /// Likewise null until NewParent is assigned.
        /// </summary>
        protected ResourcePoolEventArgument mNewParent;
        new public static VmResourcePoolMovedEvent NewInstance() {
            return (VmResourcePoolMovedEvent)VirtualInfrastructure.DataObject.New(typeof(VmResourcePoolMovedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("oldParent")]
        public ResourcePoolEventArgument OldParent {
            get {
                return mOldParent;
            } set {
                mOldParent = value;
            }
        }

        [VirtualInfrastructure.FilteredAsAttribute("newParent")]
        public ResourcePoolEventArgument NewParent {
            get {
                return mNewParent;
            } set {
                mNewParent = value;
            }
        }

        public VmResourcePoolMovedEvent() {
        }
    }

    /// <summary>
    /// This wrapper derives directly from ArrayObject and is unrelated to
    /// ResourcePoolMovedEventArray, despite the similar name.
    /// </summary>
    [Serializable]
    public class VmResourcePoolMovedEventArray : VirtualInfrastructure.ArrayObject {
        public VmResourcePoolMovedEventArray() {
        }

        public VmResourcePoolMovedEventArray(int capacity) : base(capacity) {
        }

        public VmResourcePoolMovedEventArray(VmResourcePoolMovedEvent[] c) : base(c) {
        }

        public static implicit operator VmResourcePoolMovedEventArray(VmResourcePoolMovedEvent[] rhs) {
            return new VmResourcePoolMovedEventArray(rhs);
        }

        public VmResourcePoolMovedEvent this[int index] {
            get {
                return (VmResourcePoolMovedEvent)GetElement(index);
            }
        }

        public void Append(VmResourcePoolMovedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, VmResourcePoolMovedEvent val) {
            // This is a typed forwarder, so only VmResourcePoolMovedEvent values can be inserted
            // through this overload.
            base.Insert(index, val);
        }

        public void Remove(VmResourcePoolMovedEvent item) {
            base.Remove(item);
        }
    }
}
