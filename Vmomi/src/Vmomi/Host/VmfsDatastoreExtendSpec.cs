/*
 * Collects the inputs for extending a VMFS datastore: a partition specification and a list of disk
 * partitions. It builds on VmfsDatastoreSpec. Unlike the create spec it has no VMFS volume
 * specification, and neither member is tagged Optional.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.VmfsDatastoreExtendSpec NewInstance()
        {
            return ((Vmomi.Host.VmfsDatastoreExtendSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreExtendSpec))));
        }
        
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
        /// A list of partitions, in contrast to the single partition held by
        /// VmfsDatastoreExpandSpec.Extent.
        /// </summary>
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
        public VmfsDatastoreExtendSpec()
        {
        }
        
        
        protected Vmomi.Host.DiskPartitionInfo.Specification mPartition;
        protected Vmomi.Host.ScsiDisk.PartitionArray mExtent;
    }
}
