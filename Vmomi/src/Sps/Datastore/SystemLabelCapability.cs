/*
 * Marks a storage label capability as system-defined. The subclass adds no members, so every
 * label, description and information query is inherited unchanged from StorageLabelCapability. A
 * typed array wrapper lets lists of such capabilities be read back with each element cast to this
 * type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace Sps.Datastore {
    /// <summary>
    /// <para>System-defined storage object capability.</para>
    /// <para>Since vSphere API 5.1</para>
    /// </summary>
    [System.Serializable]
    [VmodlVersion("sps.version.version1")]
    public class SystemLabelCapability : StorageLabelCapability {
#region Constructors
        /// <summary>
        /// Protected internal, so outside code cannot create one with new and must obtain it from
        /// the bindings.
        /// </summary>
        protected internal SystemLabelCapability() {}
#endregion
    }

    [System.Serializable]
    public class SystemLabelCapabilityArray : ArrayObject {
        public SystemLabelCapabilityArray() {}
        public SystemLabelCapabilityArray(int capacity) : base(capacity) {}
        public SystemLabelCapabilityArray(SystemLabelCapability[] c) : base(c) {}
        public static implicit operator SystemLabelCapabilityArray(SystemLabelCapability[] rhs) {
            return new SystemLabelCapabilityArray(rhs);
        }
        public new SystemLabelCapability this[int index] {
            // The cast fails for a plain StorageLabelCapability element, because only the subclass
            // type is accepted on read.
            get { return (SystemLabelCapability) GetElement(index); }
        }
        public void Append(SystemLabelCapability item) { base.Append(item); }
        public void Insert(int index, SystemLabelCapability val) { base.Insert(index, val); }
        public void Remove(SystemLabelCapability item) { base.Remove(item); }
    }
}
