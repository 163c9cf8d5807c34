using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi.Host {
	/**
	 * A set of structures representing the discovered PSA configuration for a
	 * host.
	 * 
	 * Each instance contains lists of <code>Adapter</code>,
	 * <code>Device</code>, <code>Path</code> and <code>Plugin</code>
	 * objects.
	 * Where objects reference other objects, each will contain the defining
	 * list and references from other objects on that list will refer back
	 * to the same instance, representing a set of directed graphs.
	 * For example, each instance in the path list will reference a device instance.
	 * Its <code>path</code> property points to a list of paths, and one path instance
	 * from that list will define that device.
	 */
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class PlugStoreTopology : DynamicData {
		/**
		 * A list of host bus adapters on the host.
		 * 
		 * The elements are accessible by subscript, for example:
		 * <pre><code>
		 * var firstAdapter = obj.Adapter_[0];
		 * </code></pre>
		 */
		protected AdapterArray mAdapter_;
		/**
		 * A list of paths between host bus adapters and storage devices.
		 * 
		 * The elements are accessible by subscript, for example:
		 * <pre><code>
		 * var firstPath = obj.Path_[0];
		 * </code></pre>
		 * 
		 * Each instance references an adapter, target and device.
		 */
		protected PathArray mPath_;
		/**
		 * A list of SCSI target components.
		 * 
		 * The elements are accessible by subscript, for example:
		 * <pre><code>
		 * var firstTarget = obj.Target_[0];
		 * </code></pre>
		 */
		protected TargetArray mTarget_;
		/**
		 * A list of storage devices to which virtual machines and other clients
		 * can connect.
		 * 
		 * The elements are accessible by subscript, for example:
		 * <pre><code>
		 * var firstDevice = obj.Device_[0];
		 * </code></pre>
		 */
		protected DeviceArray mDevice_;
		/**
		 * A list of multipath plugins loaded as part of PSA.
		 * 
		 * The elements are accessible by subscript, for example:
		 * <pre><code>
		 * var firstPlugin = obj.Plugin_[0];
		 * </code></pre>
		 */
		protected PluginArray mPlugin_;
		
		/// <summary>
		/// Instances come from DataObject.New rather than the constructor. The cast relies on it
		/// returning an object of exactly the requested type.
		/// </summary>
		public static PlugStoreTopology NewInstance() {
			return (PlugStoreTopology)DataObject.New(typeof(PlugStoreTopology));
		}
		/// <summary>
		/// The five top-level lists are the defining lists of the graph. [Link] properties on the
		/// nested types are meant to hold these same instances. Replacing or rebuilding one of
		/// these lists without updating those links leaves references to objects that are no longer
		/// listed here.
		/// </summary>
		[FilteredAs("adapter")]
		[Optional]
		[Linkable]
		public AdapterArray Adapter_ {
			get { return mAdapter_; }
			set { mAdapter_ = value; }
		}
		[FilteredAs("path")]
		[Optional]
		[Linkable]
		public PathArray Path_ {
			get { return mPath_; }
			set { mPath_ = value; }
		}
		[FilteredAs("target")]
		[Optional]
		[Linkable]
		public TargetArray Target_ {
			get { return mTarget_; }
			set { mTarget_ = value; }
		}
		[FilteredAs("device")]
		[Optional]
		[Linkable]
		public DeviceArray Device_ {
			get { return mDevice_; }
			set { mDevice_ = value; }
		}
		[FilteredAs("plugin")]
		[Optional]
		[Linkable]
		public PluginArray Plugin_ {
			get { return mPlugin_; }
			set { mPlugin_ = value; }
		}
		/**
		 * Each instance represents a host bus adapter present in the host system,
		 * whether claimed or not.
		 * 
		 * For adapters for which the host has discovered multiple paths to targets,
		 * the instance contains a list of paths which are accessible through a
		 * particular host bus adapter.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class Adapter : DynamicData, Identifiable {
			/// <summary>
			/// Key starts as an empty string, not null. It only becomes null if a caller assigns
			/// null.
			/// </summary>
			protected string mKey = "";
			/**
			 * A physical host bus adapter instance.
			 */
			protected HostBusAdapter mAdapter_;
			/**
			 * List of paths available over this host bus adapter.
			 * 
			 * Note that a Path instance may be referenced from two lists,
			 * both from within a PlugStoreTopology and from an Adapter.
			 */
			protected PlugStoreTopology.PathArray mPath;
			
			public static PlugStoreTopology.Adapter NewInstance() {
				return (PlugStoreTopology.Adapter)DataObject.New(typeof(PlugStoreTopology.Adapter));
			}
			[FilteredAs("key")]
			public string Key {
				get { return mKey; }
				set { mKey = value; }
			}
			[FilteredAs("adapter")]
			[Link]
			public HostBusAdapter Adapter_ {
				get { return mAdapter_; }
				set { mAdapter_ = value; }
			}
			/// <summary>
			/// Holds references into the topology's Path_ list, not separate copies. One Path
			/// object can be reached both here and from there, so a change made through either list
			/// shows in both.
			/// </summary>
			[FilteredAs("path")]
			[Optional]
			[Link]
			public PathArray Path {
				get { return mPath; }
				set { mPath = value; }
			}
		}
		/// <summary>
		/// Typed view over ArrayObject. The indexer casts each element, so an object of another
		/// type added through the untyped base throws InvalidCastException on read rather than on
		/// insert.
		/// </summary>
		[Serializable]
		public class AdapterArray : ArrayObject {
			public AdapterArray() {}
			public AdapterArray(int capacity) : base(capacity) {}
			public AdapterArray(PlugStoreTopology.Adapter[] c) : base(c) {}
			public static implicit operator AdapterArray(PlugStoreTopology.Adapter[] rhs) {
				return new AdapterArray(rhs);
			}
			/// <summary>
			/// The new keyword hides the base indexer behind a typed getter only.
			/// </summary>
			public new PlugStoreTopology.Adapter this[int index] {
				get { return (PlugStoreTopology.Adapter)GetElement(index); }
			}
			public void Append(PlugStoreTopology.Adapter item) {
				base.Append(item);
			}
			public void Insert(int index, PlugStoreTopology.Adapter val) {
				base.Insert(index, val);
			}
			public void Remove(PlugStoreTopology.Adapter item) {
				base.Remove(item);
			}
		}
		/**
		 * Each instance represents a path connecting a host bus adapter on the
		 * host to a target made accessible to the host by the attached
		 * storage system.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class Path : DynamicData, Identifiable {
			protected string mKey = "";
			/**
			 * The path identifier.
			 */
			protected string mName = "";
			/// <summary>
			/// These three numbers are nullable, so an absent value stays distinct from a real zero
			/// channel, target or LUN.
			/// </summary>
			protected Nullable<int> mChannelNumber = null;
			protected Nullable<int> mTargetNumber = null;
			protected Nullable<int> mLunNumber = null;
			/**
			 * Host bus adapter.
			 */
			protected Adapter mAdapter;
			/**
			 * A target made accessible over this path.
			 */
			protected Target mTarget;
			/**
			 * The storage device whose connect points along this path collectively
			 * define the address of that device while it is accessible through this
			 * adapter.
			 */
			protected Device mDevice;
			
			public static PlugStoreTopology.Path NewInstance() {
				return (PlugStoreTopology.Path)DataObject.New(typeof(PlugStoreTopology.Path));
			}
			[FilteredAs("key")]
			public string Key {
				get { return mKey; }
				set { mKey = value; }
			}
			[FilteredAs("name")]
			public string Name {
				get { return mName; }
				set { mName = value; }
			}
			[FilteredAs("channelNumber")]
			[Optional]
			public Nullable<int> ChannelNumber {
				get { return mChannelNumber; }
				set { mChannelNumber = value; }
			}
			[FilteredAs("targetNumber")]
			[Optional]
			public Nullable<int> TargetNumber {
				get { return mTargetNumber; }
				set { mTargetNumber = value; }
			}
			[FilteredAs("lunNumber")]
			[Optional]
			public Nullable<int> LunNumber {
				get { return mLunNumber; }
				set { mLunNumber = value; }
			}
			/// <summary>
			/// Adapter, Target and Device are optional links. Code that walks from a path to its
			/// adapter, target or device must allow for null.
			/// </summary>
			[FilteredAs("adapter")]
			[Optional]
			[Link]
			public PlugStoreTopology.Adapter Adapter {
				get { return mAdapter; }
				set { mAdapter = value; }
			}
			[FilteredAs("target")]
			[Optional]
			[Link]
			public PlugStoreTopology.Target Target {
				get { return mTarget; }
				set { mTarget = value; }
			}
			[FilteredAs("device")]
			[Optional]
			[Link]
			public PlugStoreTopology.Device Device {
				get { return mDevice; }
				set { mDevice = value; }
			}
		}
		/// <summary>
		/// Typed view over ArrayObject for paths. The same Path instance may sit in several of
		/// these lists at once.
		/// </summary>
		[Serializable]
		public class PathArray : ArrayObject {
			public PathArray() {}
			public PathArray(int capacity) : base(capacity) {}
			public PathArray(PlugStoreTopology.Path[] c) : base(c) {}
			public static implicit operator PathArray(PlugStoreTopology.Path[] rhs) {
				return new PathArray(rhs);
			}
			public new PlugStoreTopology.Path this[int index] {
				get { return (PlugStoreTopology.Path)GetElement(index); }
			}
			public void Append(PlugStoreTopology.Path item) {
				base.Append(item);
			}
			public void Insert(int index, PlugStoreTopology.Path val) {
				base.Insert(index, val);
			}
			public void Remove(PlugStoreTopology.Path item) {
				base.Remove(item);
			}
		}
		/**
		 * Each instance represents a storage device which may be accessed via
		 * one or more host bus adapters in the host.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class Device : DynamicData, Identifiable {
			protected string mKey = "";
			/**
			 * The logical SCSI device associated with this device.
			 */
			protected ScsiLun mLun;
			/**
			 * List of paths available for device.
			 * 
			 * Note that a PlugStoreTopology.Path instance may be referenced from
			 * two lists.
			 */
			protected PlugStoreTopology.PathArray mPath;
			
			public static PlugStoreTopology.Device NewInstance() {
				return (PlugStoreTopology.Device)DataObject.New(typeof(PlugStoreTopology.Device));
			}
			[FilteredAs("key")]
			public string Key {
				get { return mKey; }
				set { mKey = value; }
			}
			/// <summary>
			/// Lun is a link without [Optional], unlike Path, so every device is expected to name
			/// its logical SCSI device.
			/// </summary>
			[FilteredAs("lun")]
			[Link]
			public ScsiLun Lun {
				get { return mLun; }
				set { mLun = value; }
			}
			/// <summary>
			/// The same Path object may appear here, in Adapter.Path and in the topology's Path_
			/// list.
			/// </summary>
			[FilteredAs("path")]
			[Optional]
			[Link]
			public PathArray Path {
				get { return mPath; }
				set { mPath = value; }
			}
		}
		[Serializable]
		public class DeviceArray : ArrayObject {
			public DeviceArray() {}
			public DeviceArray(int capacity) : base(capacity) {}
			public DeviceArray(PlugStoreTopology.Device[] c) : base(c) {}
			public static implicit operator DeviceArray(PlugStoreTopology.Device[] rhs) {
				return new DeviceArray(rhs);
			}
			public new PlugStoreTopology.Device this[int index] {
				get { return (PlugStoreTopology.Device)GetElement(index); }
			}
			public void Append(PlugStoreTopology.Device item) {
				base.Append(item);
			}
			public void Insert(int index, PlugStoreTopology.Device val) {
				base.Insert(index, val);
			}
			public void Remove(PlugStoreTopology.Device item) {
				base.Remove(item);
			}
		}
		/**
		 * Each instance represents a multipath plugin configured and loaded by
		 * the PSA for a host.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class Plugin : DynamicData, Identifiable {
			protected string mKey = "";
			/**
			 * The name of the plugin.
			 */
			protected string mName = "";
			/**
			 * Devices to which this policy applies.
			 */
			protected PlugStoreTopology.DeviceArray mDevice;
			/**
			 * Paths between the host and those devices to which the policy applies.
			 */
			protected PlugStoreTopology.PathArray mClaimedPath;
			
			public static PlugStoreTopology.Plugin NewInstance() {
				return (PlugStoreTopology.Plugin)DataObject.New(typeof(PlugStoreTopology.Plugin));
			}
			[FilteredAs("key")]
			public string Key {
				get { return mKey; }
				set { mKey = value; }
			}
			[FilteredAs("name")]
			public string Name {
				get { return mName; }
				set { mName = value; }
			}
			/// <summary>
			/// Device and ClaimedPath link into the topology's Device_ and Path_ lists. Both are
			/// optional and may be null.
			/// </summary>
			[FilteredAs("device")]
			[Optional]
			[Link]
			public DeviceArray Device {
				get { return mDevice; }
				set { mDevice = value; }
			}
			[FilteredAs("claimedPath")]
			[Optional]
			[Link]
			public PathArray ClaimedPath {
				get { return mClaimedPath; }
				set { mClaimedPath = value; }
			}
		}
		[Serializable]
		public class PluginArray : ArrayObject {
			public PluginArray() {}
			public PluginArray(int capacity) : base(capacity) {}
			public PluginArray(PlugStoreTopology.Plugin[] c) : base(c) {}
			public static implicit operator PluginArray(PlugStoreTopology.Plugin[] rhs) {
				return new PluginArray(rhs);
			}
			public new PlugStoreTopology.Plugin this[int index] {
				get { return (PlugStoreTopology.Plugin)GetElement(index); }
			}
			public void Append(PlugStoreTopology.Plugin item) {
				base.Append(item);
			}
			public void Insert(int index, PlugStoreTopology.Plugin val) {
				base.Insert(index, val);
			}
			public void Remove(PlugStoreTopology.Plugin item) {
				base.Remove(item);
			}
		}
		/**
		 * Each instance represents a connect point at which a host system
		 * accesses a storage system.
		 */
		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class Target : DynamicData, Identifiable {
			protected string mKey = "";
			/**
			 * Properties of the target connection, such as addressing properties and
			 * information available to the target as a whole.
			 */
			protected TargetTransport mTransport;
			
			public static PlugStoreTopology.Target NewInstance() {
				return (PlugStoreTopology.Target)DataObject.New(typeof(PlugStoreTopology.Target));
			}
			[FilteredAs("key")]
			public string Key {
				get { return mKey; }
				set { mKey = value; }
			}
			/// <summary>
			/// Transport is held directly rather than as a link, and it is optional. A target may
			/// therefore carry no transport at all.
			/// </summary>
			[FilteredAs("transport")]
			[Optional]
			public TargetTransport Transport {
				get { return mTransport; }
				set { mTransport = value; }
			}
		}
		[Serializable]
		public class TargetArray : ArrayObject {
			public TargetArray() {}
			public TargetArray(int capacity) : base(capacity) {}
			public TargetArray(PlugStoreTopology.Target[] c) : base(c) {}
			public static implicit operator TargetArray(PlugStoreTopology.Target[] rhs) {
				return new TargetArray(rhs);
			}
			public new PlugStoreTopology.Target this[int index] {
				get { return (PlugStoreTopology.Target)GetElement(index); }
			}
			public void Append(PlugStoreTopology.Target item) {
				base.Append(item);
			}
			public void Insert(int index, PlugStoreTopology.Target val) {
				base.Insert(index, val);
			}
			public void Remove(PlugStoreTopology.Target item) {
				base.Remove(item);
			}
		}
	}
}
