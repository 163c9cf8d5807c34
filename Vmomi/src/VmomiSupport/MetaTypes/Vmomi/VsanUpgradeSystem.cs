/*
 * Models VsanUpgradeSystem for property-path building and names its three callable methods. The
 * outer class derives from PropertyContainer, resolves PerformUpgradePreflightCheck,
 * QueryUpgradeStatus and PerformUpgrade through a MethodNameProvider in its static constructor,
 * and has no property accessors of its own. Its nested types are a PreflightCheckIssue base with
 * several issue subclasses, NetworkPartitionInfo, PreflightCheckResult, an UpgradeHistoryItem base
 * with two subclasses, and UpgradeStatus. Every nested type holds its own MirroredType and
 * PropertyPath root, and each accessor appends one literal segment to the current path.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Vsan.Host;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi {
	public class VsanUpgradeSystem : PropertyContainer
	{
		
		/// <summary>
		/// C# runs static field initializers before the static constructor body, so the
		/// MethodNameProvider below receives the mirrored type rather than null.
		/// </summary>
		private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem);
		/// <summary>
		/// Each starts null and is set once in the static constructor. Any static access runs that
		/// constructor first, so callers never see the null.
		/// </summary>
		public static readonly MethodName PerformUpgradePreflightCheck = null;
		public static readonly MethodName QueryUpgradeStatus = null;
		public static readonly MethodName PerformUpgrade = null;
	
		/// <summary>
		/// Passes the type and path unchanged to PropertyContainer. The root passes MirroredType
		/// with an empty path.
		/// </summary>
		public VsanUpgradeSystem(Type pt, String pp) : base(pt, pp) { }
		
		/// <summary>
		/// Unlike the array wrappers, this PropertyContainer subclass overrides GetMyType to report
		/// its mirrored type.
		/// </summary>
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static VsanUpgradeSystem PropertyPath {
			get { return new VsanUpgradeSystem(MirroredType, ""); }
		}
		
		static VsanUpgradeSystem() {
			// One provider serves all three names. Each indexer call takes a pair of names, and
			// its result goes into the matching readonly field.
			MethodNameProvider mnp = new MethodNameProvider(MirroredType);
			PerformUpgradePreflightCheck = mnp["PerformUpgradePreflightCheck", "performUpgradePreflightCheck"];
			QueryUpgradeStatus = mnp["QueryUpgradeStatus", "queryUpgradeStatus"];
			PerformUpgrade = mnp["PerformUpgrade", "performUpgrade"];
		}
		
		// Nested Types
		public class PreflightCheckIssue : DynamicData
		{
			/// <summary>
			/// Hides the outer MirroredType inside this nested class, so GetMyType and PropertyPath
			/// here report the issue type, not VsanUpgradeSystem.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.PreflightCheckIssue);
		
			public PreflightCheckIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static PreflightCheckIssue PropertyPath {
				get { return new PreflightCheckIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath Msg {
				// Msg is the only accessor every issue subclass inherits. On a
				// HostsDisconnectedIssue root, for example, it builds "" + _Resolver + "msg",
				// because it uses that instance's own _Path.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "msg", typeof(string)); }
			}
		}
		
		public class HostsDisconnectedIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			/// <summary>
			/// Each issue subclass repeats this pattern with its own MirroredType and root. A
			/// subclass root therefore reports the subclass type while still inheriting Msg.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.HostsDisconnectedIssue);
		
			/// <summary>
			/// Passes straight through PreflightCheckIssue to DynamicData. None of the issue
			/// subclasses adds fields of its own.
			/// </summary>
			public HostsDisconnectedIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static HostsDisconnectedIssue PropertyPath {
				get { return new HostsDisconnectedIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public HostSystemArray Hosts {
				// This accessor and the Hosts accessors of the other host-list issues all append
				// "hosts" and return a HostSystemArray node. Those issues differ only in their
				// mirrored type.
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "hosts"); }
			}
		}
		
		public class MissingHostsInClusterIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.MissingHostsInClusterIssue);
		
			public MissingHostsInClusterIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static MissingHostsInClusterIssue PropertyPath {
				get { return new MissingHostsInClusterIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public HostSystemArray Hosts {
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "hosts"); }
			}
		}
		
		public class RogueHostsInClusterIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			/// <summary>
			/// This issue lists string identifiers rather than hosts, so its accessor is Uuids of
			/// type StringArray.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.RogueHostsInClusterIssue);
		
			public RogueHostsInClusterIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static RogueHostsInClusterIssue PropertyPath {
				get { return new RogueHostsInClusterIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public StringArray Uuids {
				// From the root, the path is "" + _Resolver + "uuids".
				// V2ObjectsPresentDuringDowngradeIssue appends the same segment.
				get { return new StringArray(_Provider, _Path + _Resolver + "uuids"); }
			}
		}
		
		public class WrongEsxVersionIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.WrongEsxVersionIssue);
		
			public WrongEsxVersionIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static WrongEsxVersionIssue PropertyPath {
				get { return new WrongEsxVersionIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public HostSystemArray Hosts {
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "hosts"); }
			}
		}
		
		public class AutoClaimEnabledOnHostsIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.AutoClaimEnabledOnHostsIssue);
		
			public AutoClaimEnabledOnHostsIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static AutoClaimEnabledOnHostsIssue PropertyPath {
				get { return new AutoClaimEnabledOnHostsIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public HostSystemArray Hosts {
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "hosts"); }
			}
		}
		
		public class APIBrokenIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.APIBrokenIssue);
		
			public APIBrokenIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static APIBrokenIssue PropertyPath {
				get { return new APIBrokenIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public HostSystemArray Hosts {
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "hosts"); }
			}
		}
		
		public class V2ObjectsPresentDuringDowngradeIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.V2ObjectsPresentDuringDowngradeIssue);
		
			public V2ObjectsPresentDuringDowngradeIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static V2ObjectsPresentDuringDowngradeIssue PropertyPath {
				get { return new V2ObjectsPresentDuringDowngradeIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public StringArray Uuids {
				get { return new StringArray(_Provider, _Path + _Resolver + "uuids"); }
			}
		}
		
		public class NotEnoughFreeCapacityIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.NotEnoughFreeCapacityIssue);
		
			public NotEnoughFreeCapacityIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static NotEnoughFreeCapacityIssue PropertyPath {
				get { return new NotEnoughFreeCapacityIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath ReducedRedundancyUpgradePossible {
				// A plain bool leaf, unlike the nullable flags in UpgradeStatus, so its declared
				// value type does not admit null.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "reducedRedundancyUpgradePossible", typeof(bool)); }
			}
		}
		
		public class NetworkPartitionInfo : DynamicData
		{
			/// <summary>
			/// NetworkPartitionInfo derives from DynamicData, not PreflightCheckIssue. It therefore
			/// has no Msg and offers only Hosts.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.NetworkPartitionInfo);
		
			public NetworkPartitionInfo(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static NetworkPartitionInfo PropertyPath {
				get { return new NetworkPartitionInfo(MirroredType, ""); }
			}
			
			// Property accessors
			public HostSystemArray Hosts {
				get { return new HostSystemArray(_Provider, _Path + _Resolver + "hosts"); }
			}
		}
		
		public class NetworkPartitionIssue : VsanUpgradeSystem.PreflightCheckIssue
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.NetworkPartitionIssue);
		
			public NetworkPartitionIssue(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static NetworkPartitionIssue PropertyPath {
				get { return new NetworkPartitionIssue(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath Partitions {
				// Returned as a plain PropertyPath that records the partition-info array type,
				// rather than as a NetworkPartitionInfo wrapper node.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "partitions", typeof(global::Vmomi.VsanUpgradeSystem.NetworkPartitionInfoArray)); }
			}
		}
		
		public class PreflightCheckResult : DynamicData
		{
			/// <summary>
			/// Combines two accessors: an issues list recorded as an array leaf, and a DiskMapping
			/// node from the imported Vsan.Host wrapper namespace.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.PreflightCheckResult);
		
			public PreflightCheckResult(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static PreflightCheckResult PropertyPath {
				get { return new PreflightCheckResult(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath Issues {
				// From the PreflightCheckResult root, this path is "" + _Resolver + "issues",
				// declared with the issue array type.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "issues", typeof(global::Vmomi.VsanUpgradeSystem.PreflightCheckIssueArray)); }
			}
			public DiskMapping DiskMappingToRestore {
				get { return new DiskMapping(_Provider, _Path + _Resolver + "diskMappingToRestore"); }
			}
		}
		
		public class UpgradeHistoryItem : DynamicData
		{
			/// <summary>
			/// Base of the two history subclasses, which both inherit its four accessors:
			/// Timestamp, Host, Message and Task.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.UpgradeHistoryItem);
		
			public UpgradeHistoryItem(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static UpgradeHistoryItem PropertyPath {
				get { return new UpgradeHistoryItem(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath Timestamp {
				// Records DateTime as the value type, while Message below records string.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "timestamp", typeof(DateTime)); }
			}
			public HostSystem Host {
				get { return new HostSystem(_Provider, _Path + _Resolver + "host"); }
			}
			public PropertyPath Message {
				get { return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(string)); }
			}
			public Task Task {
				// Task resolves to a path node type in scope. System.Threading.Tasks is not
				// imported, so there is no name clash.
				get { return new Task(_Provider, _Path + _Resolver + "task"); }
			}
		}
		
		public class UpgradeHistoryDiskGroupOp : VsanUpgradeSystem.UpgradeHistoryItem
		{
			/// <summary>
			/// Hides the base item's MirroredType, so this root reports the disk group operation
			/// type.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.UpgradeHistoryDiskGroupOp);
		
			public UpgradeHistoryDiskGroupOp(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static UpgradeHistoryDiskGroupOp PropertyPath {
				get { return new UpgradeHistoryDiskGroupOp(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath Operation {
				// A string leaf. From the root, its path is "" + _Resolver + "operation".
				get { return new PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); }
			}
			public DiskMapping DiskMapping {
				// The property and its node type share the name DiskMapping. Inside the getter,
				// new DiskMapping refers to the type.
				get { return new DiskMapping(_Provider, _Path + _Resolver + "diskMapping"); }
			}
		}
		
		public class UpgradeHistoryPreflightFail : VsanUpgradeSystem.UpgradeHistoryItem
		{
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.UpgradeHistoryPreflightFail);
		
			public UpgradeHistoryPreflightFail(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static UpgradeHistoryPreflightFail PropertyPath {
				get { return new UpgradeHistoryPreflightFail(MirroredType, ""); }
			}
			
			// Property accessors
			public VsanUpgradeSystem.PreflightCheckResult PreflightResult {
				// Chains into a full PreflightCheckResult node. Reading PreflightResult and then
				// Issues builds "" + _Resolver + "preflightResult" + _Resolver + "issues".
				get { return new VsanUpgradeSystem.PreflightCheckResult(_Provider, _Path + _Resolver + "preflightResult"); }
			}
		}
		
		public class UpgradeStatus : DynamicData
		{
			/// <summary>
			/// InProgress is a plain bool, while Aborted, Completed and Progress use nullable
			/// types, so their declared values admit null.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.VsanUpgradeSystem.UpgradeStatus);
		
			public UpgradeStatus(Type pt, String pp) : base(pt, pp) { }
			
			protected override Type GetMyType() {
				return MirroredType;
			}
		
			public static UpgradeStatus PropertyPath {
				get { return new UpgradeStatus(MirroredType, ""); }
			}
			
			// Property accessors
			public PropertyPath InProgress {
				get { return new PropertyPath(_Provider, _Path + _Resolver + "inProgress", typeof(bool)); }
			}
			public PropertyPath History {
				// Recorded as a history-item array leaf. The accessors for individual items are on
				// UpgradeHistoryItem and its subclasses.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "history", typeof(global::Vmomi.VsanUpgradeSystem.UpgradeHistoryItemArray)); }
			}
			public PropertyPath Aborted {
				get { return new PropertyPath(_Provider, _Path + _Resolver + "aborted", typeof(bool?)); }
			}
			public PropertyPath Completed {
				get { return new PropertyPath(_Provider, _Path + _Resolver + "completed", typeof(bool?)); }
			}
			public PropertyPath Progress {
				// From the root, its path is "" + _Resolver + "progress", recorded as int?.
				get { return new PropertyPath(_Provider, _Path + _Resolver + "progress", typeof(int?)); }
			}
		}
	}
}
