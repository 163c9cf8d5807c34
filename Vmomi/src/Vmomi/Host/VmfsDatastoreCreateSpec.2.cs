/*
 * On top of VmfsDatastoreSpec, adds a partition specification, a volume specification and an
 * optional extent list, each a plain settable property.
 */
namespace Vmomi.Host {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class VmfsDatastoreCreateSpec: VmfsDatastoreSpec{
		/// <summary>
		/// Partition and Vmfs lack OptionalAttribute while Extent has it; all three start null, and
		/// nothing in this class rejects a null value.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("partition")] public DiskPartitionInfo.Specification Partition {get { return mPartition;} set { mPartition=value; } }
		protected DiskPartitionInfo.Specification mPartition;
		[VirtualInfrastructure.FilteredAsAttribute("vmfs")] public VmfsVolume.Specification Vmfs {get { return mVmfs;} set { mVmfs=value; } }
		protected VmfsVolume.Specification mVmfs;
		[VirtualInfrastructure.FilteredAsAttribute("extent")][VirtualInfrastructure.OptionalAttribute] public ScsiDisk.PartitionArray Extent {get { return mExtent;} set { mExtent=value; } }
		protected ScsiDisk.PartitionArray mExtent;
		/// <summary>
		/// Builds the instance through DataObject.New and casts it; a result of another type would
		/// throw InvalidCastException.
		/// </summary>
		public static VmfsDatastoreCreateSpec NewInstance(){ return (VmfsDatastoreCreateSpec)VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreCreateSpec));}
	}
}
