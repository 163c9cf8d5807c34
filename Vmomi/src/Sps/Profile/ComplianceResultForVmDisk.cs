/*
 * Carries one disk-level compliance result by extending the general ComplianceResult with a single
 * optional disk reference. The disk check and disk query operations of ComplianceManager return
 * lists of these results through the typed array wrapper, which casts each element on read.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace Sps.Profile {
    [System.Serializable]
    [VmodlVersion("sps.version.version1")]
    public class ComplianceResultForVmDisk : Vmomi.Profile.ComplianceResult {
#region Factory methods
        /// <summary>
        /// Creates the result through DataObject.New with the concrete type, and the cast relies on
        /// that returning a ComplianceResultForVmDisk.
        /// </summary>
        public static new ComplianceResultForVmDisk NewInstance() {
            return (ComplianceResultForVmDisk) DataObject.New(typeof(ComplianceResultForVmDisk));
        }
#endregion
#region Constructors
        public ComplianceResultForVmDisk() {}
#endregion
        /// <summary>
        /// <para>The specified VmDisk.If VmDisk not specified, then it is the
        /// home object of the virtual machine.</para>
        /// </summary>
        [Optional]
        [FilteredAs("vmDisk")]
        public VirtualMachineDisk VmDisk {
            get { return mVmDisk; }
            set { mVmDisk = value; }
        }
        /// <summary>
        /// Left null by default, which the property comment reads as the home object, so a fresh
        /// result describes the home object until VmDisk is set.
        /// </summary>
        protected VirtualMachineDisk mVmDisk;
    }

    [System.Serializable]
    public class ComplianceResultForVmDiskArray : ArrayObject {
        public ComplianceResultForVmDiskArray() {}
        public ComplianceResultForVmDiskArray(int capacity) : base(capacity) {}
        public ComplianceResultForVmDiskArray(ComplianceResultForVmDisk[] c) : base(c) {}
        public static implicit operator ComplianceResultForVmDiskArray(ComplianceResultForVmDisk[] rhs) {
            return new ComplianceResultForVmDiskArray(rhs);
        }
        public new ComplianceResultForVmDisk this[int index] {
            // Each read casts, so the general ComplianceResult elements returned by entity-level
            // queries cannot be read through this wrapper.
            get { return (ComplianceResultForVmDisk) GetElement(index); }
        }
        public void Append(ComplianceResultForVmDisk item) { base.Append(item); }
        public void Insert(int index, ComplianceResultForVmDisk val) { base.Insert(index, val); }
        public void Remove(ComplianceResultForVmDisk item) { base.Remove(item); }
    }
}
