/*
 * Defines the client-side class for a cluster storage-format upgrade service, with its result data
 * types nested inside it. The class offers three operations: a preflight check, a status query and
 * the upgrade itself. Each comes in a blocking form and an asynchronous form. Every method packs
 * its arguments, in parameter order, into an object array and passes it to the inherited
 * InvokeMethod together with a method descriptor from VmomiSupport.MetaTypes. The blocking form
 * casts the object it gets back. The async form hands over a return handler and returns a
 * MethodInvocation. Each nested data type has a static NewInstance factory and a matching typed
 * wrapper over ArrayObject.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace Vmomi
{
	/// <summary>
	/// Holds no fields of its own, so calls share no state on this object. Both overloads of each
	/// operation pass the same descriptor, which means the blocking and async forms reach the same
	/// operation with identical argument arrays.
	/// </summary>
	[Serializable]
	[VmodlVersion("vim.version.version10")]
	public class VsanUpgradeSystem : ManagedObject
	{
		/// <summary>
		/// Blocking form. It returns whatever InvokeMethod produces, cast to PreflightCheckResult.
		/// The attribute records the privilege string "System.Read" on the method. Nothing in this
		/// body checks it.
		/// </summary>
		[RequiresPrivilege("System.Read")]
		public PreflightCheckResult PerformUpgradePreflightCheck(ClusterComputeResource cluster, 
			[Optional] bool? downgradeFormat) {
			// The array order must match the parameter order the descriptor expects. A null
			// downgradeFormat boxes to a null element, so "not given" stays distinct from false.
			object[] args = {cluster, downgradeFormat};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VsanUpgradeSystem.PerformUpgradePreflightCheck, args);
			// A plain cast: a null return passes through as null, while an object of any other
			// type throws InvalidCastException here.
			return (PreflightCheckResult)ret;
		}

		/// <summary>
		/// Async twin of the method above. The handler h is passed to InvokeMethod as its own
		/// argument and is not added to args, so the argument array is identical to the blocking
		/// form. The caller gets a MethodInvocation instead of a PreflightCheckResult.
		/// </summary>
		[Async]
		[RequiresPrivilege("System.Read")]
		public MethodInvocation PerformUpgradePreflightCheck(ClusterComputeResource cluster, 
			[Optional] bool? downgradeFormat, MethodInvocationReturnHandler h) {
			object[] args = {cluster, downgradeFormat};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VsanUpgradeSystem.PerformUpgradePreflightCheck, args);
		}


		/// <summary>
		/// Blocking status query for one cluster. It returns the InvokeMethod result cast to
		/// UpgradeStatus, with the same null and InvalidCastException behaviour as the preflight
		/// check.
		/// </summary>
		[RequiresPrivilege("System.Read")]
		public UpgradeStatus QueryUpgradeStatus(ClusterComputeResource cluster) {
			object[] args = {cluster};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VsanUpgradeSystem.QueryUpgradeStatus, args);
			return (UpgradeStatus)ret;
		}

		/// <summary>
		/// Async form of the status query. It takes a one-element argument array plus the handler
		/// and returns the MethodInvocation from InvokeMethod.
		/// </summary>
		[Async]
		[RequiresPrivilege("System.Read")]
		public MethodInvocation QueryUpgradeStatus(ClusterComputeResource cluster, MethodInvocationReturnHandler h) {
			object[] args = {cluster};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VsanUpgradeSystem.QueryUpgradeStatus, args);
		}


		/// <summary>
		/// Starts the upgrade and returns a Task object. That Task is not
		/// System.Threading.Tasks.Task, since that namespace is not imported, so it cannot be
		/// awaited as one. All four optional parameters may be null.
		/// </summary>
		[RequiresPrivilege("System.Read")]
		public Task PerformUpgrade(ClusterComputeResource cluster, 
			[Optional] bool? performObjectUpgrade, 
			[Optional] bool? downgradeFormat, 
			[Optional] bool? allowReducedRedundancy, 
			[Optional] HostSystemArray excludeHosts) {
			// Five elements in fixed order: cluster, performObjectUpgrade, downgradeFormat,
			// allowReducedRedundancy, excludeHosts. Reordering them here without changing the
			// descriptor would bind values to the wrong parameters.
			object[] args = {cluster, performObjectUpgrade, downgradeFormat, allowReducedRedundancy, excludeHosts};
			object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VsanUpgradeSystem.PerformUpgrade, args);
			return (Task)ret;
		}

		/// <summary>
		/// Async form of PerformUpgrade. It uses the same five-element array and descriptor, with
		/// the handler passed separately, and returns a MethodInvocation instead of the Task.
		/// </summary>
		[Async]
		[RequiresPrivilege("System.Read")]
		public MethodInvocation PerformUpgrade(ClusterComputeResource cluster, 
			[Optional] bool? performObjectUpgrade, 
			[Optional] bool? downgradeFormat, 
			[Optional] bool? allowReducedRedundancy, 
			[Optional] HostSystemArray excludeHosts, MethodInvocationReturnHandler h) {
			object[] args = {cluster, performObjectUpgrade, downgradeFormat, allowReducedRedundancy, excludeHosts};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VsanUpgradeSystem.PerformUpgrade, args);
		}

		/// <summary>
		/// protected internal: only subclasses or code in the same assembly can construct this type
		/// directly.
		/// </summary>
		protected internal VsanUpgradeSystem() : base() {}

		/// <summary>
		/// Base type for every preflight issue below. PreflightCheckIssueArray stores values typed
		/// as this class, so subclass instances can sit in one Issues list and be told apart by
		/// their runtime type.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class PreflightCheckIssue : DynamicData
		{
			/// <summary>
			/// Builds the instance through DataObject.New and casts the result. If DataObject.New
			/// returned another type, the cast would throw.
			/// </summary>
			public static PreflightCheckIssue NewInstance() {
				return (PreflightCheckIssue) DataObject.New(typeof(PreflightCheckIssue));
			}
			/// <summary>
			/// Starts as an empty string, not null, so reading Msg on a fresh issue gives "". The
			/// setter accepts null and stores it unchanged.
			/// </summary>
			protected string mMsg = "";
			[FilteredAs("msg")]
			public string Msg {
				get { return mMsg; }
				set { mMsg = value; }
			}
			public PreflightCheckIssue() : base() {}
		}

		/// <summary>
		/// Typed wrapper over ArrayObject. The indexer and the Append, Insert and Remove methods
		/// only cast or forward to the base class, so storage, bounds checks and equality used by
		/// Remove are whatever ArrayObject provides.
		/// </summary>
		[Serializable]
		public class PreflightCheckIssueArray : ArrayObject
		{
			public PreflightCheckIssueArray() : base() {}
			public PreflightCheckIssueArray(int capacity) : base(capacity) {}
			public PreflightCheckIssueArray(PreflightCheckIssue[] c) : base(c) {}

			/// <summary>
			/// Lets a plain PreflightCheckIssue[] be assigned where this wrapper is expected. A new
			/// wrapper is built through the array constructor on every conversion.
			/// </summary>
			public static implicit operator PreflightCheckIssueArray(PreflightCheckIssue[] rhs) {
				return new PreflightCheckIssueArray(rhs);
			}

			/// <summary>
			/// Read-only indexer. Elements are replaced through Insert and Remove, not by
			/// assignment. Each read casts the element returned by GetElement, so an element of
			/// another type would throw InvalidCastException here.
			/// </summary>
			public PreflightCheckIssue this[int index] {
				get { return (PreflightCheckIssue) GetElement(index); }
			}
			/// <summary>
			/// Accepts PreflightCheckIssue or any subclass, such as HostsDisconnectedIssue, because
			/// the parameter type is the base issue class.
			/// </summary>
			public void Append(PreflightCheckIssue item) { base.Append(item); }
			public void Insert(int index, PreflightCheckIssue val) { base.Insert(index, val); }
			public void Remove(PreflightCheckIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Issue that carries a list of hosts in addition to the inherited Msg.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class HostsDisconnectedIssue : PreflightCheckIssue
		{
			/// <summary>
			/// Declared with new to hide the base NewInstance. Calling it through this type yields
			/// a HostsDisconnectedIssue, while PreflightCheckIssue.NewInstance still yields the
			/// base type.
			/// </summary>
			public static new HostsDisconnectedIssue NewInstance() {
				return (HostsDisconnectedIssue) DataObject.New(typeof(HostsDisconnectedIssue));
			}
			/// <summary>
			/// No initializer, so Hosts is null until set. Readers must handle null, not only an
			/// empty array.
			/// </summary>
			protected HostSystemArray mHosts;
			[FilteredAs("hosts")]
			public HostSystemArray Hosts {
				get { return mHosts; }
				set { mHosts = value; }
			}
			public HostsDisconnectedIssue() : base() {}
		}

		/// <summary>
		/// Same typed-wrapper pattern as PreflightCheckIssueArray. The indexer casts to
		/// HostsDisconnectedIssue, so only that type or its subclasses can be read back without an
		/// exception.
		/// </summary>
		[Serializable]
		public class HostsDisconnectedIssueArray : ArrayObject
		{
			public HostsDisconnectedIssueArray() : base() {}
			public HostsDisconnectedIssueArray(int capacity) : base(capacity) {}
			public HostsDisconnectedIssueArray(HostsDisconnectedIssue[] c) : base(c) {}

			public static implicit operator HostsDisconnectedIssueArray(HostsDisconnectedIssue[] rhs) {
				return new HostsDisconnectedIssueArray(rhs);
			}

			public HostsDisconnectedIssue this[int index] {
				get { return (HostsDisconnectedIssue) GetElement(index); }
			}
			public void Append(HostsDisconnectedIssue item) { base.Append(item); }
			public void Insert(int index, HostsDisconnectedIssue val) { base.Insert(index, val); }
			public void Remove(HostsDisconnectedIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Same shape as HostsDisconnectedIssue: Msg plus a Hosts list that is null until assigned.
		/// Only the runtime type tells the two apart.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class MissingHostsInClusterIssue : PreflightCheckIssue
		{
			public static new MissingHostsInClusterIssue NewInstance() {
				return (MissingHostsInClusterIssue) DataObject.New(typeof(MissingHostsInClusterIssue));
			}
			protected HostSystemArray mHosts;
			[FilteredAs("hosts")]
			public HostSystemArray Hosts {
				get { return mHosts; }
				set { mHosts = value; }
			}
			public MissingHostsInClusterIssue() : base() {}
		}

		[Serializable]
		public class MissingHostsInClusterIssueArray : ArrayObject
		{
			public MissingHostsInClusterIssueArray() : base() {}
			public MissingHostsInClusterIssueArray(int capacity) : base(capacity) {}
			public MissingHostsInClusterIssueArray(MissingHostsInClusterIssue[] c) : base(c) {}

			public static implicit operator MissingHostsInClusterIssueArray(MissingHostsInClusterIssue[] rhs) {
				return new MissingHostsInClusterIssueArray(rhs);
			}

			public MissingHostsInClusterIssue this[int index] {
				get { return (MissingHostsInClusterIssue) GetElement(index); }
			}
			public void Append(MissingHostsInClusterIssue item) { base.Append(item); }
			public void Insert(int index, MissingHostsInClusterIssue val) { base.Insert(index, val); }
			public void Remove(MissingHostsInClusterIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Unlike the host-based issues, this one carries Uuids as a StringArray rather than
		/// HostSystem references. It defaults to null.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class RogueHostsInClusterIssue : PreflightCheckIssue
		{
			public static new RogueHostsInClusterIssue NewInstance() {
				return (RogueHostsInClusterIssue) DataObject.New(typeof(RogueHostsInClusterIssue));
			}
			protected StringArray mUuids;
			[FilteredAs("uuids")]
			public StringArray Uuids {
				get { return mUuids; }
				set { mUuids = value; }
			}
			public RogueHostsInClusterIssue() : base() {}
		}

		[Serializable]
		public class RogueHostsInClusterIssueArray : ArrayObject
		{
			public RogueHostsInClusterIssueArray() : base() {}
			public RogueHostsInClusterIssueArray(int capacity) : base(capacity) {}
			public RogueHostsInClusterIssueArray(RogueHostsInClusterIssue[] c) : base(c) {}

			public static implicit operator RogueHostsInClusterIssueArray(RogueHostsInClusterIssue[] rhs) {
				return new RogueHostsInClusterIssueArray(rhs);
			}

			public RogueHostsInClusterIssue this[int index] {
				get { return (RogueHostsInClusterIssue) GetElement(index); }
			}
			public void Append(RogueHostsInClusterIssue item) { base.Append(item); }
			public void Insert(int index, RogueHostsInClusterIssue val) { base.Insert(index, val); }
			public void Remove(RogueHostsInClusterIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Msg plus a Hosts list, null by default. It is distinguished from the other host-list
		/// issues only by its type.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class WrongEsxVersionIssue : PreflightCheckIssue
		{
			public static new WrongEsxVersionIssue NewInstance() {
				return (WrongEsxVersionIssue) DataObject.New(typeof(WrongEsxVersionIssue));
			}
			protected HostSystemArray mHosts;
			[FilteredAs("hosts")]
			public HostSystemArray Hosts {
				get { return mHosts; }
				set { mHosts = value; }
			}
			public WrongEsxVersionIssue() : base() {}
		}

		[Serializable]
		public class WrongEsxVersionIssueArray : ArrayObject
		{
			public WrongEsxVersionIssueArray() : base() {}
			public WrongEsxVersionIssueArray(int capacity) : base(capacity) {}
			public WrongEsxVersionIssueArray(WrongEsxVersionIssue[] c) : base(c) {}

			public static implicit operator WrongEsxVersionIssueArray(WrongEsxVersionIssue[] rhs) {
				return new WrongEsxVersionIssueArray(rhs);
			}

			public WrongEsxVersionIssue this[int index] {
				get { return (WrongEsxVersionIssue) GetElement(index); }
			}
			public void Append(WrongEsxVersionIssue item) { base.Append(item); }
			public void Insert(int index, WrongEsxVersionIssue val) { base.Insert(index, val); }
			public void Remove(WrongEsxVersionIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Another host-list issue with the same fields as HostsDisconnectedIssue. Its Hosts list
		/// is null until set.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class AutoClaimEnabledOnHostsIssue : PreflightCheckIssue
		{
			public static new AutoClaimEnabledOnHostsIssue NewInstance() {
				return (AutoClaimEnabledOnHostsIssue) DataObject.New(typeof(AutoClaimEnabledOnHostsIssue));
			}
			protected HostSystemArray mHosts;
			[FilteredAs("hosts")]
			public HostSystemArray Hosts {
				get { return mHosts; }
				set { mHosts = value; }
			}
			public AutoClaimEnabledOnHostsIssue() : base() {}
		}

		[Serializable]
		public class AutoClaimEnabledOnHostsIssueArray : ArrayObject
		{
			public AutoClaimEnabledOnHostsIssueArray() : base() {}
			public AutoClaimEnabledOnHostsIssueArray(int capacity) : base(capacity) {}
			public AutoClaimEnabledOnHostsIssueArray(AutoClaimEnabledOnHostsIssue[] c) : base(c) {}

			public static implicit operator AutoClaimEnabledOnHostsIssueArray(AutoClaimEnabledOnHostsIssue[] rhs) {
				return new AutoClaimEnabledOnHostsIssueArray(rhs);
			}

			public AutoClaimEnabledOnHostsIssue this[int index] {
				get { return (AutoClaimEnabledOnHostsIssue) GetElement(index); }
			}
			public void Append(AutoClaimEnabledOnHostsIssue item) { base.Append(item); }
			public void Insert(int index, AutoClaimEnabledOnHostsIssue val) { base.Insert(index, val); }
			public void Remove(AutoClaimEnabledOnHostsIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Host-list issue with the same structure as the others. The NewInstance declared with new
		/// returns this subtype.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class APIBrokenIssue : PreflightCheckIssue
		{
			public static new APIBrokenIssue NewInstance() {
				return (APIBrokenIssue) DataObject.New(typeof(APIBrokenIssue));
			}
			protected HostSystemArray mHosts;
			[FilteredAs("hosts")]
			public HostSystemArray Hosts {
				get { return mHosts; }
				set { mHosts = value; }
			}
			public APIBrokenIssue() : base() {}
		}

		[Serializable]
		public class APIBrokenIssueArray : ArrayObject
		{
			public APIBrokenIssueArray() : base() {}
			public APIBrokenIssueArray(int capacity) : base(capacity) {}
			public APIBrokenIssueArray(APIBrokenIssue[] c) : base(c) {}

			public static implicit operator APIBrokenIssueArray(APIBrokenIssue[] rhs) {
				return new APIBrokenIssueArray(rhs);
			}

			public APIBrokenIssue this[int index] {
				get { return (APIBrokenIssue) GetElement(index); }
			}
			public void Append(APIBrokenIssue item) { base.Append(item); }
			public void Insert(int index, APIBrokenIssue val) { base.Insert(index, val); }
			public void Remove(APIBrokenIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Carries identifiers in a StringArray named Uuids, like RogueHostsInClusterIssue. It is
		/// null until assigned.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class V2ObjectsPresentDuringDowngradeIssue : PreflightCheckIssue
		{
			public static new V2ObjectsPresentDuringDowngradeIssue NewInstance() {
				return (V2ObjectsPresentDuringDowngradeIssue) DataObject.New(typeof(V2ObjectsPresentDuringDowngradeIssue));
			}
			protected StringArray mUuids;
			[FilteredAs("uuids")]
			public StringArray Uuids {
				get { return mUuids; }
				set { mUuids = value; }
			}
			public V2ObjectsPresentDuringDowngradeIssue() : base() {}
		}

		[Serializable]
		public class V2ObjectsPresentDuringDowngradeIssueArray : ArrayObject
		{
			public V2ObjectsPresentDuringDowngradeIssueArray() : base() {}
			public V2ObjectsPresentDuringDowngradeIssueArray(int capacity) : base(capacity) {}
			public V2ObjectsPresentDuringDowngradeIssueArray(V2ObjectsPresentDuringDowngradeIssue[] c) : base(c) {}

			public static implicit operator V2ObjectsPresentDuringDowngradeIssueArray(V2ObjectsPresentDuringDowngradeIssue[] rhs) {
				return new V2ObjectsPresentDuringDowngradeIssueArray(rhs);
			}

			public V2ObjectsPresentDuringDowngradeIssue this[int index] {
				get { return (V2ObjectsPresentDuringDowngradeIssue) GetElement(index); }
			}
			public void Append(V2ObjectsPresentDuringDowngradeIssue item) { base.Append(item); }
			public void Insert(int index, V2ObjectsPresentDuringDowngradeIssue val) { base.Insert(index, val); }
			public void Remove(V2ObjectsPresentDuringDowngradeIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Carries a flag instead of a list, alongside the inherited Msg.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class NotEnoughFreeCapacityIssue : PreflightCheckIssue
		{
			public static new NotEnoughFreeCapacityIssue NewInstance() {
				return (NotEnoughFreeCapacityIssue) DataObject.New(typeof(NotEnoughFreeCapacityIssue));
			}
			/// <summary>
			/// A plain bool, so a fresh instance reads false. There is no way to express "unknown"
			/// as there is with the nullable flags in UpgradeStatus.
			/// </summary>
			protected bool mReducedRedundancyUpgradePossible;
			[FilteredAs("reducedRedundancyUpgradePossible")]
			public bool ReducedRedundancyUpgradePossible {
				get { return mReducedRedundancyUpgradePossible; }
				set { mReducedRedundancyUpgradePossible = value; }
			}
			public NotEnoughFreeCapacityIssue() : base() {}
		}

		[Serializable]
		public class NotEnoughFreeCapacityIssueArray : ArrayObject
		{
			public NotEnoughFreeCapacityIssueArray() : base() {}
			public NotEnoughFreeCapacityIssueArray(int capacity) : base(capacity) {}
			public NotEnoughFreeCapacityIssueArray(NotEnoughFreeCapacityIssue[] c) : base(c) {}

			public static implicit operator NotEnoughFreeCapacityIssueArray(NotEnoughFreeCapacityIssue[] rhs) {
				return new NotEnoughFreeCapacityIssueArray(rhs);
			}

			public NotEnoughFreeCapacityIssue this[int index] {
				get { return (NotEnoughFreeCapacityIssue) GetElement(index); }
			}
			public void Append(NotEnoughFreeCapacityIssue item) { base.Append(item); }
			public void Insert(int index, NotEnoughFreeCapacityIssue val) { base.Insert(index, val); }
			public void Remove(NotEnoughFreeCapacityIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Derives from DynamicData, not PreflightCheckIssue. It is not an issue itself, only the
		/// element type of NetworkPartitionIssue.Partitions. Placing it in a
		/// PreflightCheckIssueArray would make that array's indexer cast throw.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class NetworkPartitionInfo : DynamicData
		{
			public static NetworkPartitionInfo NewInstance() {
				return (NetworkPartitionInfo) DataObject.New(typeof(NetworkPartitionInfo));
			}
			/// <summary>
			/// Hosts belonging to one partition. The field is null until set.
			/// </summary>
			protected HostSystemArray mHosts;
			[FilteredAs("hosts")]
			public HostSystemArray Hosts {
				get { return mHosts; }
				set { mHosts = value; }
			}
			public NetworkPartitionInfo() : base() {}
		}

		[Serializable]
		public class NetworkPartitionInfoArray : ArrayObject
		{
			public NetworkPartitionInfoArray() : base() {}
			public NetworkPartitionInfoArray(int capacity) : base(capacity) {}
			public NetworkPartitionInfoArray(NetworkPartitionInfo[] c) : base(c) {}

			public static implicit operator NetworkPartitionInfoArray(NetworkPartitionInfo[] rhs) {
				return new NetworkPartitionInfoArray(rhs);
			}

			public NetworkPartitionInfo this[int index] {
				get { return (NetworkPartitionInfo) GetElement(index); }
			}
			public void Append(NetworkPartitionInfo item) { base.Append(item); }
			public void Insert(int index, NetworkPartitionInfo val) { base.Insert(index, val); }
			public void Remove(NetworkPartitionInfo item) { base.Remove(item); }
		}

		/// <summary>
		/// Groups several NetworkPartitionInfo entries under one issue. For example, two groups of
		/// hosts would be two elements in Partitions.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class NetworkPartitionIssue : PreflightCheckIssue
		{
			public static new NetworkPartitionIssue NewInstance() {
				return (NetworkPartitionIssue) DataObject.New(typeof(NetworkPartitionIssue));
			}
			/// <summary>
			/// Null by default. An issue built with NewInstance has no partitions until the array
			/// is assigned.
			/// </summary>
			protected NetworkPartitionInfoArray mPartitions;
			[FilteredAs("partitions")]
			public NetworkPartitionInfoArray Partitions {
				get { return mPartitions; }
				set { mPartitions = value; }
			}
			public NetworkPartitionIssue() : base() {}
		}

		[Serializable]
		public class NetworkPartitionIssueArray : ArrayObject
		{
			public NetworkPartitionIssueArray() : base() {}
			public NetworkPartitionIssueArray(int capacity) : base(capacity) {}
			public NetworkPartitionIssueArray(NetworkPartitionIssue[] c) : base(c) {}

			public static implicit operator NetworkPartitionIssueArray(NetworkPartitionIssue[] rhs) {
				return new NetworkPartitionIssueArray(rhs);
			}

			public NetworkPartitionIssue this[int index] {
				get { return (NetworkPartitionIssue) GetElement(index); }
			}
			public void Append(NetworkPartitionIssue item) { base.Append(item); }
			public void Insert(int index, NetworkPartitionIssue val) { base.Insert(index, val); }
			public void Remove(NetworkPartitionIssue item) { base.Remove(item); }
		}

		/// <summary>
		/// Result of the preflight check: the list of issues found plus an optional disk mapping.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class PreflightCheckResult : DynamicData
		{
			public static PreflightCheckResult NewInstance() {
				return (PreflightCheckResult) DataObject.New(typeof(PreflightCheckResult));
			}
			/// <summary>
			/// Marked Optional and left null by default. Callers must treat null as "no issues
			/// list" rather than expect an empty array.
			/// </summary>
			protected PreflightCheckIssueArray mIssues;
			[Optional]
			[FilteredAs("issues")]
			public PreflightCheckIssueArray Issues {
				get { return mIssues; }
				set { mIssues = value; }
			}
			/// <summary>
			/// Optional disk mapping, null unless set. Its type comes from Vmomi.Vsan.Host.
			/// </summary>
			protected Vmomi.Vsan.Host.DiskMapping mDiskMappingToRestore;
			[Optional]
			[FilteredAs("diskMappingToRestore")]
			public Vmomi.Vsan.Host.DiskMapping DiskMappingToRestore {
				get { return mDiskMappingToRestore; }
				set { mDiskMappingToRestore = value; }
			}
			public PreflightCheckResult() : base() {}
		}

		[Serializable]
		public class PreflightCheckResultArray : ArrayObject
		{
			public PreflightCheckResultArray() : base() {}
			public PreflightCheckResultArray(int capacity) : base(capacity) {}
			public PreflightCheckResultArray(PreflightCheckResult[] c) : base(c) {}

			public static implicit operator PreflightCheckResultArray(PreflightCheckResult[] rhs) {
				return new PreflightCheckResultArray(rhs);
			}

			public PreflightCheckResult this[int index] {
				get { return (PreflightCheckResult) GetElement(index); }
			}
			public void Append(PreflightCheckResult item) { base.Append(item); }
			public void Insert(int index, PreflightCheckResult val) { base.Insert(index, val); }
			public void Remove(PreflightCheckResult item) { base.Remove(item); }
		}

		/// <summary>
		/// No explicit values, so Add is 0 and Remove is 1. Inserting a member before them would
		/// renumber both.
		/// </summary>
		public enum UpgradeHistoryDiskGroupOpType {
			Add,
			Remove,
		}

		/// <summary>
		/// Wrapper for enum values rather than objects, so every element passes through boxing.
		/// </summary>
		[Serializable]
		public class UpgradeHistoryDiskGroupOpTypeArray : ArrayObject
		{
			public UpgradeHistoryDiskGroupOpTypeArray() : base() {}
			public UpgradeHistoryDiskGroupOpTypeArray(int capacity) : base(capacity) {}
			public UpgradeHistoryDiskGroupOpTypeArray(UpgradeHistoryDiskGroupOpType[] c) : base(c) {}

			public static implicit operator UpgradeHistoryDiskGroupOpTypeArray(UpgradeHistoryDiskGroupOpType[] rhs) {
				return new UpgradeHistoryDiskGroupOpTypeArray(rhs);
			}

			public UpgradeHistoryDiskGroupOpType this[int index] {
				// The stored element is unboxed by the cast. It must be a boxed
				// UpgradeHistoryDiskGroupOpType, or the cast throws InvalidCastException.
				get { return (UpgradeHistoryDiskGroupOpType) GetElement(index); }
			}
			/// <summary>
			/// The explicit cast to object picks the base class's object overload. Without it,
			/// Append(item) would resolve to this same method and recurse until the stack
			/// overflows. Insert and Remove below rely on the same cast.
			/// </summary>
			public void Append(UpgradeHistoryDiskGroupOpType item) { Append(((object)item)); }
			public void Insert(int index, UpgradeHistoryDiskGroupOpType val) { Insert(index, ((object)val)); }
			public void Remove(UpgradeHistoryDiskGroupOpType item) { Remove(((object)item)); }
		}

		/// <summary>
		/// Base record of the upgrade history. The two subclasses below add a disk-group operation
		/// or a failed preflight result, and UpgradeHistoryItemArray can hold all three types.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class UpgradeHistoryItem : DynamicData
		{
			public static UpgradeHistoryItem NewInstance() {
				return (UpgradeHistoryItem) DataObject.New(typeof(UpgradeHistoryItem));
			}
			/// <summary>
			/// Initialised to DateTime.Now when the object is constructed, so an unset Timestamp
			/// records the local creation time rather than DateTime.MinValue.
			/// </summary>
			protected DateTime mTimestamp = DateTime.Now;
			[FilteredAs("timestamp")]
			public DateTime Timestamp {
				get { return mTimestamp; }
				set { mTimestamp = value; }
			}
			/// <summary>
			/// Optional host, null unless assigned.
			/// </summary>
			protected HostSystem mHost;
			[FilteredAs("host")]
			[Optional]
			public HostSystem Host {
				get { return mHost; }
				set { mHost = value; }
			}
			/// <summary>
			/// Starts as "", like Msg on issues, so an unset message reads as empty text.
			/// </summary>
			protected string mMessage = "";
			[FilteredAs("message")]
			public string Message {
				get { return mMessage; }
				set { mMessage = value; }
			}
			/// <summary>
			/// Optional link to a Task, null by default. It uses the same Task type that
			/// PerformUpgrade returns.
			/// </summary>
			protected Task mTask;
			[FilteredAs("task")]
			[Optional]
			public Task Task {
				get { return mTask; }
				set { mTask = value; }
			}
			public UpgradeHistoryItem() : base() {}
		}

		[Serializable]
		public class UpgradeHistoryItemArray : ArrayObject
		{
			public UpgradeHistoryItemArray() : base() {}
			public UpgradeHistoryItemArray(int capacity) : base(capacity) {}
			public UpgradeHistoryItemArray(UpgradeHistoryItem[] c) : base(c) {}

			public static implicit operator UpgradeHistoryItemArray(UpgradeHistoryItem[] rhs) {
				return new UpgradeHistoryItemArray(rhs);
			}

			public UpgradeHistoryItem this[int index] {
				get { return (UpgradeHistoryItem) GetElement(index); }
			}
			public void Append(UpgradeHistoryItem item) { base.Append(item); }
			public void Insert(int index, UpgradeHistoryItem val) { base.Insert(index, val); }
			public void Remove(UpgradeHistoryItem item) { base.Remove(item); }
		}

		/// <summary>
		/// History entry for a disk-group change. It inherits Timestamp, Host, Message and Task,
		/// and adds an operation and a disk mapping.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class UpgradeHistoryDiskGroupOp : UpgradeHistoryItem
		{
			public static new UpgradeHistoryDiskGroupOp NewInstance() {
				return (UpgradeHistoryDiskGroupOp) DataObject.New(typeof(UpgradeHistoryDiskGroupOp));
			}
			/// <summary>
			/// Stored as a string, defaulting to "". This property is not typed as
			/// UpgradeHistoryDiskGroupOpType, so nothing here limits it to the enum's names.
			/// </summary>
			protected string mOperation = "";
			[FilteredAs("operation")]
			public string Operation {
				get { return mOperation; }
				set { mOperation = value; }
			}
			/// <summary>
			/// Null until assigned. Unlike PreflightCheckResult.DiskMappingToRestore, it is not
			/// marked Optional.
			/// </summary>
			protected Vmomi.Vsan.Host.DiskMapping mDiskMapping;
			[FilteredAs("diskMapping")]
			public Vmomi.Vsan.Host.DiskMapping DiskMapping {
				get { return mDiskMapping; }
				set { mDiskMapping = value; }
			}
			public UpgradeHistoryDiskGroupOp() : base() {}
		}

		[Serializable]
		public class UpgradeHistoryDiskGroupOpArray : ArrayObject
		{
			public UpgradeHistoryDiskGroupOpArray() : base() {}
			public UpgradeHistoryDiskGroupOpArray(int capacity) : base(capacity) {}
			public UpgradeHistoryDiskGroupOpArray(UpgradeHistoryDiskGroupOp[] c) : base(c) {}

			public static implicit operator UpgradeHistoryDiskGroupOpArray(UpgradeHistoryDiskGroupOp[] rhs) {
				return new UpgradeHistoryDiskGroupOpArray(rhs);
			}

			public UpgradeHistoryDiskGroupOp this[int index] {
				get { return (UpgradeHistoryDiskGroupOp) GetElement(index); }
			}
			public void Append(UpgradeHistoryDiskGroupOp item) { base.Append(item); }
			public void Insert(int index, UpgradeHistoryDiskGroupOp val) { base.Insert(index, val); }
			public void Remove(UpgradeHistoryDiskGroupOp item) { base.Remove(item); }
		}

		/// <summary>
		/// History entry that embeds a full PreflightCheckResult, so its issues can be read from
		/// the history as well as from a direct preflight call.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class UpgradeHistoryPreflightFail : UpgradeHistoryItem
		{
			public static new UpgradeHistoryPreflightFail NewInstance() {
				return (UpgradeHistoryPreflightFail) DataObject.New(typeof(UpgradeHistoryPreflightFail));
			}
			/// <summary>
			/// Null by default. When set, its Issues list may itself be null.
			/// </summary>
			protected PreflightCheckResult mPreflightResult;
			[FilteredAs("preflightResult")]
			public PreflightCheckResult PreflightResult {
				get { return mPreflightResult; }
				set { mPreflightResult = value; }
			}
			public UpgradeHistoryPreflightFail() : base() {}
		}

		[Serializable]
		public class UpgradeHistoryPreflightFailArray : ArrayObject
		{
			public UpgradeHistoryPreflightFailArray() : base() {}
			public UpgradeHistoryPreflightFailArray(int capacity) : base(capacity) {}
			public UpgradeHistoryPreflightFailArray(UpgradeHistoryPreflightFail[] c) : base(c) {}

			public static implicit operator UpgradeHistoryPreflightFailArray(UpgradeHistoryPreflightFail[] rhs) {
				return new UpgradeHistoryPreflightFailArray(rhs);
			}

			public UpgradeHistoryPreflightFail this[int index] {
				get { return (UpgradeHistoryPreflightFail) GetElement(index); }
			}
			public void Append(UpgradeHistoryPreflightFail item) { base.Append(item); }
			public void Insert(int index, UpgradeHistoryPreflightFail val) { base.Insert(index, val); }
			public void Remove(UpgradeHistoryPreflightFail item) { base.Remove(item); }
		}

		/// <summary>
		/// Value returned by QueryUpgradeStatus. It carries a required progress flag plus optional
		/// history, outcome flags and a progress number.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version10")]
		public class UpgradeStatus : DynamicData
		{
			public static UpgradeStatus NewInstance() {
				return (UpgradeStatus) DataObject.New(typeof(UpgradeStatus));
			}
			/// <summary>
			/// Plain bool, so an unset value reads false, while Aborted and Completed below can
			/// also be null.
			/// </summary>
			protected bool mInProgress;
			[FilteredAs("inProgress")]
			public bool InProgress {
				get { return mInProgress; }
				set { mInProgress = value; }
			}
			/// <summary>
			/// Optional and null by default. Elements may be any UpgradeHistoryItem subclass, so
			/// readers check the runtime type to reach subclass fields.
			/// </summary>
			protected UpgradeHistoryItemArray mHistory;
			[Optional]
			[FilteredAs("history")]
			public UpgradeHistoryItemArray History {
				get { return mHistory; }
				set { mHistory = value; }
			}
			/// <summary>
			/// A nullable flag: null means the value was not set, which differs from false. Checks
			/// should use == true or HasValue, not a plain cast.
			/// </summary>
			protected bool? mAborted = null;
			[Optional]
			[FilteredAs("aborted")]
			public bool? Aborted {
				get { return mAborted; }
				set { mAborted = value; }
			}
			/// <summary>
			/// Same three states as Aborted: null, true or false.
			/// </summary>
			protected bool? mCompleted = null;
			[FilteredAs("completed")]
			[Optional]
			public bool? Completed {
				get { return mCompleted; }
				set { mCompleted = value; }
			}
			/// <summary>
			/// Nullable int, null until set. The setter applies no range check, so any int value is
			/// stored as given.
			/// </summary>
			protected int? mProgress = null;
			[Optional]
			[FilteredAs("progress")]
			public int? Progress {
				get { return mProgress; }
				set { mProgress = value; }
			}
			public UpgradeStatus() : base() {}
		}

		/// <summary>
		/// Typed wrapper for UpgradeStatus values. Its indexer and Append, Insert and Remove
		/// methods cast or forward to ArrayObject, like the other array classes here.
		/// </summary>
		[Serializable]
		public class UpgradeStatusArray : ArrayObject
		{
			public UpgradeStatusArray() : base() {}
			public UpgradeStatusArray(int capacity) : base(capacity) {}
			public UpgradeStatusArray(UpgradeStatus[] c) : base(c) {}

			public static implicit operator UpgradeStatusArray(UpgradeStatus[] rhs) {
				return new UpgradeStatusArray(rhs);
			}

			public UpgradeStatus this[int index] {
				get { return (UpgradeStatus) GetElement(index); }
			}
			public void Append(UpgradeStatus item) { base.Append(item); }
			public void Insert(int index, UpgradeStatus val) { base.Insert(index, val); }
			public void Remove(UpgradeStatus item) { base.Remove(item); }
		}
	}
}
