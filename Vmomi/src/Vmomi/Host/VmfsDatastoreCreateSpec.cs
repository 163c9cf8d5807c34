/*
 * Collects the inputs for creating a VMFS datastore: a partition specification, a VMFS volume
 * specification and an optional list of extra disk partitions. It builds on VmfsDatastoreSpec.
 * Every field starts null and setters store references as given.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.VmfsDatastoreCreateSpec NewInstance()
        {
            return ((Vmomi.Host.VmfsDatastoreCreateSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreCreateSpec))));
        }
        
        /// <summary>
        /// Not tagged Optional, yet it starts null until set.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("partition")]
        public Vmomi.Host.DiskPartitionInfo.Specification Partition
        {
            get
            {
                return mPartition;
            }
            
            set
            {
                mPartition = value;
            }
        }
        
        /// <summary>
        /// Refers to the nested VmfsVolume.Specification type, not to the VmfsVolume used by
        /// VmfsDatastoreInfo.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("vmfs")]
        public Vmomi.Host.VmfsVolume.Specification Vmfs
        {
            get
            {
                return mVmfs;
            }
            
            set
            {
                mVmfs = value;
            }
        }
        
        /// <summary>
        /// The only Optional member of this spec.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("extent")]
        public Vmomi.Host.ScsiDisk.PartitionArray Extent
        {
            get
            {
                return mExtent;
            }
            
            set
            {
                mExtent = value;
            }
        }
        /// <summary>Serialization Constructor</summary>
        public VmfsDatastoreCreateSpec()
        {
        }
        
        
        protected Vmomi.Host.DiskPartitionInfo.Specification mPartition;
        protected Vmomi.Host.VmfsVolume.Specification mVmfs;
        protected Vmomi.Host.ScsiDisk.PartitionArray mExtent;
    }
}
