/*
 * Reports a host's CPU power management state as two optional strings, the current policy and the
 * hardware support text. Both start null, so an unset value can be told apart from an empty one. A
 * PolicyType enum with Off, StaticPolicy and DynamicPolicy, plus a typed array wrapper for it, is
 * nested alongside, but CurrentPolicy is a plain string and nothing here converts between the two.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class CpuPowerManagementInfo : Vmomi.DynamicData {
		public static CpuPowerManagementInfo NewInstance() { return (CpuPowerManagementInfo)VirtualInfrastructure.DataObject.New(typeof(CpuPowerManagementInfo)); }
		
		/// <summary>
		/// Values number from zero in declaration order: Off is 0, StaticPolicy 1 and DynamicPolicy
		/// 2.
		/// </summary>
		public enum PolicyType {
			/// <summary>
			/// The current policy is off
			/// </summary>
			Off,
			/// <summary>
			/// The current policy is static
			/// </summary>
			StaticPolicy,
			/// <summary>
			/// The current policy is dynamic
			/// </summary>
			DynamicPolicy,
		}
		/// <summary>
		/// Each PolicyType is boxed as object on the way into the base list and unboxed by the
		/// indexer cast on the way out.
		/// </summary>
		[System.SerializableAttribute()]
		public class PolicyTypeArray : VirtualInfrastructure.ArrayObject {
			public PolicyTypeArray() : base() {}
			public PolicyTypeArray(int capacity) : base(capacity) {}
			public PolicyTypeArray(CpuPowerManagementInfo.PolicyType[] c) : base(c) {}
			public static implicit operator CpuPowerManagementInfo.PolicyTypeArray(CpuPowerManagementInfo.PolicyType[] rhs) {
			   return new CpuPowerManagementInfo.PolicyTypeArray(rhs); }
			public new CpuPowerManagementInfo.PolicyType this[int index] { get { return (CpuPowerManagementInfo.PolicyType)GetElement(index); } }
			public void Append(CpuPowerManagementInfo.PolicyType item) { base.Append((System.Object)item); }
			public void Insert(int index, CpuPowerManagementInfo.PolicyType val) { base.Insert(index, (System.Object)val); }
			public void Remove(CpuPowerManagementInfo.PolicyType item) { base.Remove((System.Object)item); }
		}
		
		/// <summary>
		/// Unlike the non-optional strings in these classes, this field has no empty-string
		/// default, so it is null until set.
		/// </summary>
		protected string mCurrentPolicy;
		[VirtualInfrastructure.FilteredAsAttribute("currentPolicy")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string CurrentPolicy { get { return mCurrentPolicy; } set { mCurrentPolicy = value;} }
		
		/// <summary>
		/// Field containing supported hardware power management technology available on the host.
		/// </summary>
		protected string mHardwareSupport;
		[VirtualInfrastructure.FilteredAsAttribute("hardwareSupport")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string HardwareSupport { get { return mHardwareSupport; } set { mHardwareSupport = value;} }
	} // CpuPowerManagementInfo
} // Vmomi.Host
