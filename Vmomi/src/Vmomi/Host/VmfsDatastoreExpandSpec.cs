/*
 * Collects the inputs for expanding a VMFS datastore: a partition specification and a single disk
 * partition. It builds on VmfsDatastoreSpec and is tagged version5, later than the create and
 * extend specs. Both fields start null and are stored as given.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmfsDatastoreExpandSpec : VmfsDatastoreSpec
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.VmfsDatastoreExpandSpec NewInstance()
        {
            return ((Vmomi.Host.VmfsDatastoreExpandSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreExpandSpec))));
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
        /// A single ScsiDisk.Partition rather than the PartitionArray used by the create and extend
        /// specs.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("extent")]
        public Vmomi.Host.ScsiDisk.Partition Extent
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
        public VmfsDatastoreExpandSpec()
        {
        }
        
        
        protected Vmomi.Host.DiskPartitionInfo.Specification mPartition;
        protected Vmomi.Host.ScsiDisk.Partition mExtent;
    }
}
