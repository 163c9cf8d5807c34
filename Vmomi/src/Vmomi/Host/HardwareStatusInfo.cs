/*
 * Models a host hardware health snapshot as a tree of serializable data objects. The outer record
 * holds three optional lists, for memory modules, CPUs and storage, each null until assigned.
 * Every list entry is a HardwareElementInfo with a name and an ElementDescription status; storage
 * entries use the StorageStatusInfo subclass, which adds an optional list of property and value
 * string pairs. Each nested data type has a NewInstance factory that builds it through
 * DataObject.New, and each has a typed ArrayObject wrapper that boxes items on insert and casts
 * them on read.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public class HardwareStatusInfo : Vmomi.DynamicData {
		/// <summary>
		/// Returns the object DataObject.New builds for this exact type, cast down; the cast throws
		/// InvalidCastException if the factory yields another type.
		/// </summary>
		public static HardwareStatusInfo NewInstance() { return (HardwareStatusInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo)); }
		
		/// <summary>
		/// Memory module status information, if any.
		/// </summary>
		protected HardwareElementInfoArray mMemoryStatusInfo;
		/// <summary>
		/// The memory and CPU lists share the element type HardwareElementInfoArray and differ only
		/// in their FilteredAs names.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("memoryStatusInfo")]
		[VirtualInfrastructure.OptionalAttribute()]
		public HardwareElementInfoArray MemoryStatusInfo { get { return mMemoryStatusInfo; } set { mMemoryStatusInfo = value;} }
		
		/// <summary>
		/// CPU status information, if any.
		/// </summary>
		protected HardwareElementInfoArray mCpuStatusInfo;
		[VirtualInfrastructure.FilteredAsAttribute("cpuStatusInfo")]
		[VirtualInfrastructure.OptionalAttribute()]
		public HardwareElementInfoArray CpuStatusInfo { get { return mCpuStatusInfo; } set { mCpuStatusInfo = value;} }
		
		/// <summary>
		/// Storage status information, if any.
		/// </summary>
		protected StorageStatusInfoArray mStorageStatusInfo_;
		/// <summary>
		/// The trailing underscore is needed because the property may not share the name of the
		/// nested StorageStatusInfo class. Typed as StorageStatusInfoArray, so each entry can carry
		/// operational details.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("storageStatusInfo")]
		[VirtualInfrastructure.OptionalAttribute()]
		public StorageStatusInfoArray StorageStatusInfo_ { get { return mStorageStatusInfo_; } set { mStorageStatusInfo_ = value;} }
		
		/// <summary>
		/// Declaration order sets the integer values: Unknown is 0, Green 1, Yellow 2 and Red 3, so
		/// a default-initialized Status is Unknown.
		/// </summary>
		public enum Status {
			Unknown,
			Green,
			Yellow,
			Red,
		}
		/// <summary>
		/// Each Append boxes the enum value, and the indexer unboxes it; reading an element of any
		/// other type throws.
		/// </summary>
		[System.SerializableAttribute()]
		public class StatusArray : VirtualInfrastructure.ArrayObject {
			public StatusArray() : base() {}
			public StatusArray(int capacity) : base(capacity) {}
			public StatusArray(HardwareStatusInfo.Status[] c) : base(c) {}
			public static implicit operator HardwareStatusInfo.StatusArray(HardwareStatusInfo.Status[] rhs) {
			   return new HardwareStatusInfo.StatusArray(rhs); }
			public new HardwareStatusInfo.Status this[int index] { get { return (HardwareStatusInfo.Status)GetElement(index); } }
			public void Append(HardwareStatusInfo.Status item) { base.Append((System.Object)item); }
			public void Insert(int index, HardwareStatusInfo.Status val) { base.Insert(index, (System.Object)val); }
			public void Remove(HardwareStatusInfo.Status item) { base.Remove((System.Object)item); }
		}
		/// <summary>
		/// Base element record; StorageStatusInfo derives from it, so a storage entry can also
		/// stand where a HardwareElementInfo is expected.
		/// </summary>
		[System.SerializableAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
		public class HardwareElementInfo : Vmomi.DynamicData {
			/// <summary>
			/// Each nested data type declares its own NewInstance; the derived StorageStatusInfo
			/// has a separate one that returns the subtype.
			/// </summary>
			public static HardwareStatusInfo.HardwareElementInfo NewInstance() { return (HardwareStatusInfo.HardwareElementInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo.HardwareElementInfo)); }
			
			/// <summary>
			/// Name of this hardware element
			/// </summary>
			protected string mName = "";
			/// <summary>
			/// Name defaults to an empty string, not null, and is not optional.
			/// </summary>
			[VirtualInfrastructure.FilteredAsAttribute("name")]
			public string Name { get { return mName; } set { mName = value;} }
			
			/// <summary>
			/// Holds an ElementDescription, not the outer Status enum; inside this class the
			/// property's simple name Status refers to this member rather than to that enum.
			/// </summary>
			protected ElementDescription mStatus;
			[VirtualInfrastructure.FilteredAsAttribute("status")]
			public ElementDescription Status { get { return mStatus; } set { mStatus = value;} }
		} // HardwareElementInfo
		/// <summary>
		/// Holds HardwareElementInfo items and, through inheritance, StorageStatusInfo items; the
		/// indexer returns them typed as the base class.
		/// </summary>
		[System.SerializableAttribute()]
		public class HardwareElementInfoArray : VirtualInfrastructure.ArrayObject {
			public HardwareElementInfoArray() : base() {}
			public HardwareElementInfoArray(int capacity) : base(capacity) {}
			public HardwareElementInfoArray(HardwareStatusInfo.HardwareElementInfo[] c) : base(c) {}
			public static implicit operator HardwareStatusInfo.HardwareElementInfoArray(HardwareStatusInfo.HardwareElementInfo[] rhs) {
			   return new HardwareStatusInfo.HardwareElementInfoArray(rhs); }
			public new HardwareStatusInfo.HardwareElementInfo this[int index] { get { return (HardwareStatusInfo.HardwareElementInfo)GetElement(index); } }
			public void Append(HardwareStatusInfo.HardwareElementInfo item) { base.Append((System.Object)item); }
			public void Insert(int index, HardwareStatusInfo.HardwareElementInfo val) { base.Insert(index, (System.Object)val); }
			public void Remove(HardwareStatusInfo.HardwareElementInfo item) { base.Remove((System.Object)item); }
		}
		/// <summary>
		/// Extends the element record with an optional list of operational property and value
		/// pairs, and inherits Name and Status.
		/// </summary>
		[System.SerializableAttribute()]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
		public class StorageStatusInfo : HardwareStatusInfo.HardwareElementInfo {
			[System.SerializableAttribute()]
			[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
			public class OperationalInfo : Vmomi.DynamicData {
				public static HardwareStatusInfo.StorageStatusInfo.OperationalInfo NewInstance() { return (HardwareStatusInfo.StorageStatusInfo.OperationalInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo.StorageStatusInfo.OperationalInfo)); }
				
				/// <summary>
				/// Property and Value both default to empty strings and are not optional.
				/// </summary>
				protected string mProperty = "";
				[VirtualInfrastructure.FilteredAsAttribute("property")]
				public string Property { get { return mProperty; } set { mProperty = value;} }
				
				protected string mValue = "";
				[VirtualInfrastructure.FilteredAsAttribute("value")]
				public string Value { get { return mValue; } set { mValue = value;} }
			} // OperationalInfo
			/// <summary>
			/// Nested inside StorageStatusInfo, so outside code names it
			/// HardwareStatusInfo.StorageStatusInfo.OperationalInfoArray.
			/// </summary>
			[System.SerializableAttribute()]
			public class OperationalInfoArray : VirtualInfrastructure.ArrayObject {
				public OperationalInfoArray() : base() {}
				public OperationalInfoArray(int capacity) : base(capacity) {}
				public OperationalInfoArray(HardwareStatusInfo.StorageStatusInfo.OperationalInfo[] c) : base(c) {}
				public static implicit operator HardwareStatusInfo.StorageStatusInfo.OperationalInfoArray(HardwareStatusInfo.StorageStatusInfo.OperationalInfo[] rhs) {
				   return new HardwareStatusInfo.StorageStatusInfo.OperationalInfoArray(rhs); }
				public new HardwareStatusInfo.StorageStatusInfo.OperationalInfo this[int index] { get { return (HardwareStatusInfo.StorageStatusInfo.OperationalInfo)GetElement(index); } }
				public void Append(HardwareStatusInfo.StorageStatusInfo.OperationalInfo item) { base.Append((System.Object)item); }
				public void Insert(int index, HardwareStatusInfo.StorageStatusInfo.OperationalInfo val) { base.Insert(index, (System.Object)val); }
				public void Remove(HardwareStatusInfo.StorageStatusInfo.OperationalInfo item) { base.Remove((System.Object)item); }
			}
			
			/// <summary>
			/// Returns StorageStatusInfo rather than the base element, so callers get the subtype
			/// without casting.
			/// </summary>
			public static HardwareStatusInfo.StorageStatusInfo NewInstance() { return (HardwareStatusInfo.StorageStatusInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo.StorageStatusInfo)); }
			
			/// <summary>
			/// The underscore keeps the property name apart from the nested OperationalInfo class;
			/// the list is null until set.
			/// </summary>
			protected StorageStatusInfo.OperationalInfoArray mOperationalInfo_;
			[VirtualInfrastructure.FilteredAsAttribute("operationalInfo")]
			[VirtualInfrastructure.OptionalAttribute()]
			public StorageStatusInfo.OperationalInfoArray OperationalInfo_ { get { return mOperationalInfo_; } set { mOperationalInfo_ = value;} }
		} // StorageStatusInfo
		/// <summary>
		/// The indexer casts to StorageStatusInfo, so a plain HardwareElementInfo held by the base
		/// list would throw on read.
		/// </summary>
		[System.SerializableAttribute()]
		public class StorageStatusInfoArray : VirtualInfrastructure.ArrayObject {
			public StorageStatusInfoArray() : base() {}
			public StorageStatusInfoArray(int capacity) : base(capacity) {}
			public StorageStatusInfoArray(HardwareStatusInfo.StorageStatusInfo[] c) : base(c) {}
			public static implicit operator HardwareStatusInfo.StorageStatusInfoArray(HardwareStatusInfo.StorageStatusInfo[] rhs) {
			   return new HardwareStatusInfo.StorageStatusInfoArray(rhs); }
			public new HardwareStatusInfo.StorageStatusInfo this[int index] { get { return (HardwareStatusInfo.StorageStatusInfo)GetElement(index); } }
			public void Append(HardwareStatusInfo.StorageStatusInfo item) { base.Append((System.Object)item); }
			public void Insert(int index, HardwareStatusInfo.StorageStatusInfo val) { base.Insert(index, (System.Object)val); }
			public void Remove(HardwareStatusInfo.StorageStatusInfo item) { base.Remove((System.Object)item); }
		}
	} // HardwareStatusInfo
} // Vmomi.Host
