/*
 * Describes one physical CPU package: its index, vendor text, core and bus clock rates,
 * description, the ids of the threads it holds and an optional list of feature id records. Numeric
 * fields start at -1 and strings at an empty string, while the two array fields start null. A
 * Vendor enum and a typed array wrapper for it are nested here, but the vendor field itself is a
 * plain string.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class CpuPackage : Vmomi.DynamicData {
		public static CpuPackage NewInstance() { return (CpuPackage)VirtualInfrastructure.DataObject.New(typeof(CpuPackage)); }
		
		/// <summary>
		/// Values follow declaration order, so as integers Unknown is 0, Intel 1 and Amd 2.
		/// </summary>
		public enum Vendor {
			Unknown,
			Intel,
			Amd,
		}
		/// <summary>
		/// Each Append boxes the enum value as object, and the indexer unboxes it back to Vendor.
		/// </summary>
		[System.SerializableAttribute()]
		public class VendorArray : VirtualInfrastructure.ArrayObject {
			public VendorArray() : base() {}
			public VendorArray(int capacity) : base(capacity) {}
			public VendorArray(CpuPackage.Vendor[] c) : base(c) {}
			public static implicit operator CpuPackage.VendorArray(CpuPackage.Vendor[] rhs) {
			   return new CpuPackage.VendorArray(rhs); }
			public new CpuPackage.Vendor this[int index] { get { return (CpuPackage.Vendor)GetElement(index); } }
			public void Append(CpuPackage.Vendor item) { base.Append((System.Object)item); }
			public void Insert(int index, CpuPackage.Vendor val) { base.Insert(index, (System.Object)val); }
			public void Remove(CpuPackage.Vendor item) { base.Remove((System.Object)item); }
		}
		
		protected short mIndex = -1;
		[VirtualInfrastructure.FilteredAsAttribute("index")]
		public short Index { get { return mIndex; } set { mIndex = value;} }
		
		/// <summary>
		/// The trailing underscore is needed because C# does not let a member share the name of the
		/// nested Vendor type. The field stores free text, and the setter does not check it against
		/// the enum.
		/// </summary>
		protected string mVendor_ = "";
		[VirtualInfrastructure.FilteredAsAttribute("vendor")]
		public string Vendor_ { get { return mVendor_; } set { mVendor_ = value;} }
		
		protected long mHz = -1L;
		[VirtualInfrastructure.FilteredAsAttribute("hz")]
		public long Hz { get { return mHz; } set { mHz = value;} }
		
		protected long mBusHz = -1L;
		[VirtualInfrastructure.FilteredAsAttribute("busHz")]
		public long BusHz { get { return mBusHz; } set { mBusHz = value;} }
		
		protected string mDescription = "";
		[VirtualInfrastructure.FilteredAsAttribute("description")]
		public string Description { get { return mDescription; } set { mDescription = value;} }
		
		/// <summary>
		/// Null until assigned, unlike the non-optional numeric fields, which start at -1.
		/// </summary>
		protected VirtualInfrastructure.ShortArray mThreadId;
		[VirtualInfrastructure.FilteredAsAttribute("threadId")]
		public VirtualInfrastructure.ShortArray ThreadId { get { return mThreadId; } set { mThreadId = value;} }
		
		/// <summary>
		/// CPU feature ids specifying the cpu feature.
		/// </summary>
		protected CpuIdInfoArray mCpuFeature;
		/// <summary>
		/// Marked optional, so the feature list may stay null.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("cpuFeature")]
		[VirtualInfrastructure.OptionalAttribute()]
		public CpuIdInfoArray CpuFeature { get { return mCpuFeature; } set { mCpuFeature = value;} }
	} // CpuPackage
} // Vmomi.Host
