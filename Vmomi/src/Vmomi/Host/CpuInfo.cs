/*
 * Describes a host's CPU totals: package, core and thread counts plus a clock rate in hertz, none
 * of them marked optional. Each field starts at -1 rather than the type's zero default, so a
 * reader sees -1 until a value is assigned.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class CpuInfo : Vmomi.DynamicData {
		public static CpuInfo NewInstance() { return (CpuInfo)VirtualInfrastructure.DataObject.New(typeof(CpuInfo)); }
		
		protected short mNumCpuPackages = -1;
		[VirtualInfrastructure.FilteredAsAttribute("numCpuPackages")]
		public short NumCpuPackages { get { return mNumCpuPackages; } set { mNumCpuPackages = value;} }
		
		protected short mNumCpuCores = -1;
		[VirtualInfrastructure.FilteredAsAttribute("numCpuCores")]
		public short NumCpuCores { get { return mNumCpuCores; } set { mNumCpuCores = value;} }
		
		protected short mNumCpuThreads = -1;
		[VirtualInfrastructure.FilteredAsAttribute("numCpuThreads")]
		public short NumCpuThreads { get { return mNumCpuThreads; } set { mNumCpuThreads = value;} }
		
		/// <summary>
		/// Hz is a long because a 3 GHz rate is 3,000,000,000, which is above Int32.MaxValue of
		/// 2,147,483,647.
		/// </summary>
		protected long mHz = -1L;
		[VirtualInfrastructure.FilteredAsAttribute("hz")]
		public long Hz { get { return mHz; } set { mHz = value;} }
	} // CpuInfo
} // Vmomi.Host
