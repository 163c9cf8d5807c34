/*
 * Adds to the partial HealthStatusSystem class the Runtime data type that GetRuntime casts its
 * property result to, plus a typed array wrapper for it. Runtime carries two optional parts,
 * general system health events and hardware status, both null until set; the hardware part is a
 * HardwareStatusInfo tree. Because the class is partial, these nested types compile into the same
 * HealthStatusSystem class as the proxy methods.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	public partial class HealthStatusSystem {
		[System.SerializableAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
		public class Runtime : Vmomi.DynamicData {
			/// <summary>
			/// Builds the object through DataObject.New for this type and casts the result to
			/// Runtime.
			/// </summary>
			public static HealthStatusSystem.Runtime NewInstance() { return (HealthStatusSystem.Runtime)VirtualInfrastructure.DataObject.New(typeof(HealthStatusSystem.Runtime)); }
			
			/// <summary>
			/// Informational system health events.
			/// </summary>
			protected SystemHealthInfo mSystemHealthInfo;
			[VirtualInfrastructure.FilteredAsAttribute("systemHealthInfo")]
			[VirtualInfrastructure.OptionalAttribute()]
			public SystemHealthInfo SystemHealthInfo { get { return mSystemHealthInfo; } set { mSystemHealthInfo = value;} }
			
			/// <summary>
			/// Current status information about hardware devices.
			/// </summary>
			protected HardwareStatusInfo mHardwareStatusInfo;
			[VirtualInfrastructure.FilteredAsAttribute("hardwareStatusInfo")]
			[VirtualInfrastructure.OptionalAttribute()]
			public HardwareStatusInfo HardwareStatusInfo { get { return mHardwareStatusInfo; } set { mHardwareStatusInfo = value;} }
		} // Runtime
		/// <summary>
		/// Boxes each Runtime as object into the base list; the indexer casts it back and throws if
		/// the stored element is another type.
		/// </summary>
		[System.SerializableAttribute()]
		public class RuntimeArray : VirtualInfrastructure.ArrayObject {
			public RuntimeArray() : base() {}
			public RuntimeArray(int capacity) : base(capacity) {}
			public RuntimeArray(HealthStatusSystem.Runtime[] c) : base(c) {}
			public static implicit operator HealthStatusSystem.RuntimeArray(HealthStatusSystem.Runtime[] rhs) {
			   return new HealthStatusSystem.RuntimeArray(rhs); }
			public new HealthStatusSystem.Runtime this[int index] { get { return (HealthStatusSystem.Runtime)GetElement(index); } }
			public void Append(HealthStatusSystem.Runtime item) { base.Append((System.Object)item); }
			public void Insert(int index, HealthStatusSystem.Runtime val) { base.Insert(index, (System.Object)val); }
			public void Remove(HealthStatusSystem.Runtime item) { base.Remove((System.Object)item); }
		}
		
	} // HealthStatusSystem
} // Vmomi.Host
