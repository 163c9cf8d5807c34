/*
 * Models a host port group as a serializable data object holding its ports, its bound virtual
 * switch, a computed policy and a Specification with name, VLAN ID, switch name and policy. Config
 * pairs a Specification with a change-operation string, and Port describes one port. Each data
 * type is created by a NewInstance that calls DataObject.New, and each nested type has a typed
 * ArrayObject wrapper whose indexer casts GetElement's result and whose mutators forward to the
 * base list.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host {
	/**
	 * A port group on a host, with its ports, virtual switch and policy.
	 */
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class PortGroup : DynamicData, Identifiable {
		/// <summary>
		/// No initializer, so Key stays null until set, unlike the empty-string defaults in
		/// Specification and Port.Type; the property is marked Optional.
		/// </summary>
		protected string mKey;
		/**
		 * The ports on this port group.
		 */
		protected PortArray mPort_;
		/**
		 * The virtual switch that the port group is bound to.
		 */
		protected VirtualSwitch mVswitch;
		/**
		 * The computed network policy.
		 */
		protected NetworkPolicy mComputedPolicy;
		/**
		 * The port group specification.
		 */
		protected PortGroup.Specification mSpec;
		
		/// <summary>
		/// Builds through DataObject.New with this type and casts the result; the nested types
		/// follow the same pattern in their own NewInstance.
		/// </summary>
		public static PortGroup NewInstance() {
			return (PortGroup)DataObject.New(typeof(PortGroup));
		}
		[FilteredAs("key")]
		[Optional]
		public string Key {
			get { return mKey; }
			set { mKey = value; }
		}
		/// <summary>
		/// Named Port_ because a member cannot share its name with the nested class Port in the
		/// same type; FilteredAs still carries the name port.
		/// </summary>
		[FilteredAs("port")]
		[Optional]
		[Linkable]
		public PortArray Port_ {
			get { return mPort_; }
			set { mPort_ = value; }
		}
		[FilteredAs("vswitch")]
		[Optional]
		[Link]
		public VirtualSwitch Vswitch {
			get { return mVswitch; }
			set { mVswitch = value; }
		}
		/// <summary>
		/// ComputedPolicy and Spec carry no Optional attribute, unlike Key, Port_ and Vswitch.
		/// </summary>
		[FilteredAs("computedPolicy")]
		public NetworkPolicy ComputedPolicy {
			get { return mComputedPolicy; }
			set { mComputedPolicy = value; }
		}
		[FilteredAs("spec")]
		public PortGroup.Specification Spec {
			get { return mSpec; }
			set { mSpec = value; }
		}
		/**
		 * The ports to which this port is connected (virtual machines or host).
		 */
		public enum PortConnecteeType {
			/**
			 * EvteTo virtual machine.
			 */
			VirtualMachine,
			/**
			 * Port used for management traffic.
			 */
			SystemManagement,
			/// <summary>
			/// Members take implicit values 0 to 3 in declaration order, so VirtualMachine is 0 and
			/// Unknown is 3; inserting or reordering members shifts the numbers of those that
			/// follow.
			/// </summary>
			Host,
			/**
			 * Type of port is unknown.
			 */
			Unknown,
		}
		/// <summary>
		/// Stores enum values boxed as objects in the base list, which is why its mutators cast to
		/// object and its indexer unboxes.
		/// </summary>
		[Serializable]
		public class PortConnecteeTypeArray : ArrayObject {
			public PortConnecteeTypeArray() {}
			public PortConnecteeTypeArray(int capacity) : base(capacity) {}
			public PortConnecteeTypeArray(PortGroup.PortConnecteeType[] c) : base(c) {}
			public static implicit operator PortConnecteeTypeArray(PortGroup.PortConnecteeType[] rhs) {
				return new PortConnecteeTypeArray(rhs);
			}
			/// <summary>
			/// Unboxes the stored object to the enum, so a null element throws
			/// NullReferenceException instead of returning null, and a boxed value of another type
			/// throws InvalidCastException.
			/// </summary>
			public new PortGroup.PortConnecteeType this[int index] {
				get { return (PortGroup.PortConnecteeType)GetElement(index); }
			}
			public void Append(PortGroup.PortConnecteeType item) {
				// The cast to object is needed: without it overload resolution picks this enum
				// overload again and the call recurses until the stack overflows; the same holds
				// in Insert and Remove.
				Append((object)item);
			}
			public void Insert(int index, PortGroup.PortConnecteeType val) {
				Insert(index, (object)val);
			}
			public void Remove(PortGroup.PortConnecteeType item) {
				Remove((object)item);
			}
		}
		/**
		 * More specific information about the port group.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class Specification : DynamicData {
			/**
			 * The port group name.
			 */
			protected string mName = "";
			/**
			 * The VLAN ID for ports using this port group.
			 */
			protected int mVlanId = -1;
			/**
			 * The virtual switch for this port group.
			 */
			protected string mVswitchName = "";
			/**
			 * The network policy for ports on the port group.
			 */
			protected NetworkPolicy mPolicy;
			
			public static PortGroup.Specification NewInstance() {
				return (PortGroup.Specification)DataObject.New(typeof(PortGroup.Specification));
			}
			[FilteredAs("name")]
			public string Name {
				get { return mName; }
				set { mName = value; }
			}
			[FilteredAs("vlanId")]
			public int VlanId {
				// Returns -1 rather than 0 when never set; the property is a plain int with no
				// Optional mark, so it always holds a value.
				get { return mVlanId; }
				set { mVlanId = value; }
			}
			[FilteredAs("vswitchName")]
			public string VswitchName {
				get { return mVswitchName; }
				set { mVswitchName = value; }
			}
			[FilteredAs("policy")]
			public NetworkPolicy Policy {
				get { return mPolicy; }
				set { mPolicy = value; }
			}
		}
		[Serializable]
		public class SpecificationArray : ArrayObject {
			public SpecificationArray() {}
			public SpecificationArray(int capacity) : base(capacity) {}
			public SpecificationArray(PortGroup.Specification[] c) : base(c) {}
			public static implicit operator SpecificationArray(PortGroup.Specification[] rhs) {
				return new SpecificationArray(rhs);
			}
			public new PortGroup.Specification this[int index] {
				get { return (PortGroup.Specification)GetElement(index); }
			}
			public void Append(PortGroup.Specification item) {
				base.Append(item);
			}
			public void Insert(int index, PortGroup.Specification val) {
				base.Insert(index, val);
			}
			public void Remove(PortGroup.Specification item) {
				base.Remove(item);
			}
		}
		/**
		 * Represents the information needed to configure a port group.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class Config : DynamicData {
			/// <summary>
			/// A free string with no initializer, so it is null until set; nothing here limits
			/// which values it may hold.
			/// </summary>
			protected string mChangeOperation;
			/**
			 * The specification of the port group to add or modify.
			 */
			protected PortGroup.Specification mSpec;
			
			public static PortGroup.Config NewInstance() {
				return (PortGroup.Config)DataObject.New(typeof(PortGroup.Config));
			}
			[FilteredAs("changeOperation")]
			[Optional]
			public string ChangeOperation {
				get { return mChangeOperation; }
				set { mChangeOperation = value; }
			}
			[FilteredAs("spec")]
			[Optional]
			public PortGroup.Specification Spec {
				get { return mSpec; }
				set { mSpec = value; }
			}
		}
		[Serializable]
		public class ConfigArray : ArrayObject {
			public ConfigArray() {}
			public ConfigArray(int capacity) : base(capacity) {}
			public ConfigArray(PortGroup.Config[] c) : base(c) {}
			public static implicit operator ConfigArray(PortGroup.Config[] rhs) {
				return new ConfigArray(rhs);
			}
			public new PortGroup.Config this[int index] {
				get { return (PortGroup.Config)GetElement(index); }
			}
			public void Append(PortGroup.Config item) {
				base.Append(item);
			}
			public void Insert(int index, PortGroup.Config val) {
				base.Insert(index, val);
			}
			public void Remove(PortGroup.Config item) {
				base.Remove(item);
			}
		}
		/// <summary>
		/// Describes one port of the group; like PortGroup it implements Identifiable, and its Key
		/// is null until set.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class Port : DynamicData, Identifiable {
			/**
			 * The virtual machine ID or management ID.
			 */
			protected string mKey;
			/// <summary>
			/// Optional list of strings, null until assigned.
			/// </summary>
			protected VirtualInfrastructure.StringArray mMac;
			/// <summary>
			/// Type is a plain string defaulting to empty, not the PortConnecteeType enum, so
			/// nothing here checks its value against that enum's members.
			/// </summary>
			protected string mType = "";
			
			public static PortGroup.Port NewInstance() {
				return (PortGroup.Port)DataObject.New(typeof(PortGroup.Port));
			}
			[FilteredAs("key")]
			[Optional]
			public string Key {
				get { return mKey; }
				set { mKey = value; }
			}
			[FilteredAs("mac")]
			[Optional]
			public VirtualInfrastructure.StringArray Mac {
				get { return mMac; }
				set { mMac = value; }
			}
			[FilteredAs("type")]
			public string Type {
				get { return mType; }
				set { mType = value; }
			}
		}
		[Serializable]
		public class PortArray : ArrayObject {
			public PortArray() {}
			public PortArray(int capacity) : base(capacity) {}
			public PortArray(PortGroup.Port[] c) : base(c) {}
			public static implicit operator PortArray(PortGroup.Port[] rhs) {
				return new PortArray(rhs);
			}
			public new PortGroup.Port this[int index] {
				get { return (PortGroup.Port)GetElement(index); }
			}
			public void Append(PortGroup.Port item) {
				base.Append(item);
			}
			public void Insert(int index, PortGroup.Port val) {
				base.Insert(index, val);
			}
			public void Remove(PortGroup.Port item) {
				base.Remove(item);
			}
		}
	}
}
