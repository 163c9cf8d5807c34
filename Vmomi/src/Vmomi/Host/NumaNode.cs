using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class NumaNode : Vmomi.DynamicData {
		/// <summary>
		/// Creates the object through the shared data-object factory.
		/// </summary>
		public static NumaNode NewInstance() { return (NumaNode)VirtualInfrastructure.DataObject.New(typeof(NumaNode)); }
		
		/// <summary>
		/// Type of this NUMA Node.
		/// </summary>
		protected sbyte mTypeId = -1;
		/// <summary>
		/// A signed byte, so values range from -128 to 127; -1 means unset.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("typeId")]
		public sbyte TypeId { get { return mTypeId; } set { mTypeId = value;} }
		
		/// <summary>
		/// Array of logical cpus numbers associated with this NUMA Node.
		/// </summary>
		protected VirtualInfrastructure.ShortArray mCpuID;
		/// <summary>
		/// Logical CPU numbers held as shorts; null until set.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("cpuID")]
		public VirtualInfrastructure.ShortArray CpuID { get { return mCpuID; } set { mCpuID = value;} }
		
		/// <summary>
		/// Beginning range of memory that belongs to this NUMA node. This value is in bytes.
		/// </summary>
		protected long mMemoryRangeBegin = -1L;
		/// <summary>
		/// Start and length together give the node's byte range; for example, begin 0 with length
		/// 1073741824 covers the first GiB.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("memoryRangeBegin")]
		public long MemoryRangeBegin { get { return mMemoryRangeBegin; } set { mMemoryRangeBegin = value;} }
		
		/// <summary>
		/// Length of memory range that belongs to this NUMA node. This value is in bytes.
		/// </summary>
		protected long mMemoryRangeLength = -1L;
		/// <summary>
		/// -1 means unset; the end of the range is begin plus length.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("memoryRangeLength")]
		public long MemoryRangeLength { get { return mMemoryRangeLength; } set { mMemoryRangeLength = value;} }
	} // NumaNode
} // Vmomi.Host
