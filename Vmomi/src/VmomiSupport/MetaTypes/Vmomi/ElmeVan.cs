/*
 * Defines typed property-path builders that mirror Vmomi managed-object and data types, so callers
 * can compose property paths through C# member access instead of hand-written strings. Each
 * builder holds a provider and a path string inherited from its base class. Each property getter
 * returns a new builder or VirtualInfrastructure.PropertyPath whose path is the current _Path plus
 * _Resolver plus the lowercase property name; the current object is never changed. Array builders
 * extend the path by a managed-object key through PropertyContainer.QK. Entity builders also
 * expose static MethodName fields that their static constructors resolve by name against the
 * mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
	
	
	/// <summary>
	/// Path builder for a collection of license assignment managers; it offers lookup of one
	/// element by key and the collection's length.
	/// </summary>
	public class LicenseAssignmentManagerArray : PropertyContainer { 
		public LicenseAssignmentManagerArray(System.Type pt, string pp) : base(pt, pp) { }
		/// <summary>
		/// Appends the quoted key from QK straight onto _Path, with no _Resolver in between, and
		/// returns an element builder that can be navigated further; the key is first cast to
		/// VirtualInfrastructure.ManagedObject as QK expects.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager this[global::Vmomi.LicenseAssignmentManager key] { get { return new LicenseAssignmentManager(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)); } }
		/// <summary>
		/// Appends "length" after _Resolver, and unlike most properties here passes no value type
		/// to PropertyPath.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	
	/// <summary>
	/// Path builder mirroring global::Vmomi.ManagedEntity; it adds the entity-level properties and
	/// method names on top of the ExtensibleManagedObject builder it derives from.
	/// </summary>
	public class ManagedEntity : VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject { 
		/// <summary>
		/// Hides the base class's MirroredType so this class and its static constructor resolve
		/// against the ManagedEntity type rather than the base's type.
		/// </summary>
		new private static System.Type MirroredType = typeof(global::Vmomi.ManagedEntity);
		public ManagedEntity(System.Type pt, string pp) : base(pt, pp) { }
		/// <summary>
		/// Reports this class's own mirrored type through the virtual hook, so code in the base
		/// class sees the most-derived type.
		/// </summary>
		override protected System.Type GetMyType() { return MirroredType; }
		/// <summary>
		/// Root builder with an empty path; for example PropertyPath.Parent.Name yields "" +
		/// _Resolver + "parent" + _Resolver + "name".
		/// </summary>
		public static ManagedEntity PropertyPath { get { return new ManagedEntity(MirroredType, ""); } }
		/// <summary>
		/// These method-name fields are read-only after the static constructor runs and are shared
		/// by every instance.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName SetCustomValue;
		public static readonly VirtualInfrastructure.MethodName GetValue;
		public static readonly VirtualInfrastructure.MethodName GetAvailableField;
		public static readonly VirtualInfrastructure.MethodName Reload;
		public static readonly VirtualInfrastructure.MethodName Rename;
		public static readonly VirtualInfrastructure.MethodName Destroy;
		public static readonly VirtualInfrastructure.MethodName AddTag;
		public static readonly VirtualInfrastructure.MethodName RemoveTag;
		public static readonly VirtualInfrastructure.MethodName GetParent;
		public static readonly VirtualInfrastructure.MethodName GetCustomValue;
		public static readonly VirtualInfrastructure.MethodName GetOverallStatus;
		public static readonly VirtualInfrastructure.MethodName GetConfigStatus;
		public static readonly VirtualInfrastructure.MethodName GetConfigIssue;
		public static readonly VirtualInfrastructure.MethodName GetEffectiveRole;
		public static readonly VirtualInfrastructure.MethodName GetPermission;
		public static readonly VirtualInfrastructure.MethodName GetName;
		public static readonly VirtualInfrastructure.MethodName GetDisabledMethod;
		public static readonly VirtualInfrastructure.MethodName GetRecentTask;
		public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState;
		public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState;
		public static readonly VirtualInfrastructure.MethodName IsAlarmActionsEnabled;
		public static readonly VirtualInfrastructure.MethodName GetTag;
		/// <summary>
		/// Sets every method-name field to null and then fills each one through a
		/// MethodNameProvider bound to MirroredType; all twenty-two fields get a value.
		/// </summary>
		static ManagedEntity() {
			SetCustomValue = null;
			GetValue = null;
			GetAvailableField = null;
			Reload = null;
			Rename = null;
			Destroy = null;
			AddTag = null;
			RemoveTag = null;
			GetParent = null;
			GetCustomValue = null;
			GetOverallStatus = null;
			GetConfigStatus = null;
			GetConfigIssue = null;
			GetEffectiveRole = null;
			GetPermission = null;
			GetName = null;
			GetDisabledMethod = null;
			GetRecentTask = null;
			GetDeclaredAlarmState = null;
			GetTriggeredAlarmState = null;
			IsAlarmActionsEnabled = null;
			GetTag = null;
			// Static field initializers run before the static constructor body, so MirroredType
			// already holds the ManagedEntity type when the provider is built.
			VirtualInfrastructure.MethodNameProvider M = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			// The first name in each pair matches the field name; in the second name, the action
			// methods start lowercase, while the Get and Is accessors repeat the first name
			// exactly.
			SetCustomValue = M["SetCustomValue", "setCustomValue"];
			Reload = M["Reload", "reload"];
			Rename = M["Rename", "rename"];
			Destroy = M["Destroy", "destroy"];
			AddTag = M["AddTag", "addTag"];
			RemoveTag = M["RemoveTag", "removeTag"];
			GetValue = M["GetValue", "GetValue"];
			GetAvailableField = M["GetAvailableField", "GetAvailableField"];
			GetParent = M["GetParent", "GetParent"];
			GetCustomValue = M["GetCustomValue", "GetCustomValue"];
			GetOverallStatus = M["GetOverallStatus", "GetOverallStatus"];
			GetConfigStatus = M["GetConfigStatus", "GetConfigStatus"];
			GetConfigIssue = M["GetConfigIssue", "GetConfigIssue"];
			GetEffectiveRole = M["GetEffectiveRole", "GetEffectiveRole"];
			GetPermission = M["GetPermission", "GetPermission"];
			GetName = M["GetName", "GetName"];
			GetDisabledMethod = M["GetDisabledMethod", "GetDisabledMethod"];
			GetRecentTask = M["GetRecentTask", "GetRecentTask"];
			GetDeclaredAlarmState = M["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
			GetTriggeredAlarmState = M["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
			IsAlarmActionsEnabled = M["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
			GetTag = M["GetTag", "GetTag"];
		}
		/// <summary>
		/// Returns a ManagedEntity builder, so the parent path can be navigated again, for example
		/// Parent.Parent.Name.
		/// </summary>
		public ManagedEntity Parent {  get { return new ManagedEntity(_Provider, _Path + _Resolver + "parent"); } }
		public CustomFieldsManager.ValueArray CustomValue {  get { return new CustomFieldsManager.ValueArray(_Provider, _Path + _Resolver + "customValue"); } }
		/// <summary>
		/// The typeof argument records the value type the path leads to, here the nested Status
		/// type of the mirrored entity.
		/// </summary>
		public VirtualInfrastructure.PropertyPath OverallStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallStatus", typeof(global::Vmomi.ManagedEntity.Status)); } }
		public VirtualInfrastructure.PropertyPath ConfigStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configStatus", typeof(global::Vmomi.ManagedEntity.Status)); } }
		public VmomiSupport.MetaTypes.Vmomi.Event.EventArray ConfigIssue {  get { return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(_Provider, _Path + _Resolver + "configIssue"); } }
		/// <summary>
		/// Effective roles are exposed through an IntArray builder rather than a plain
		/// PropertyPath, so indexing and length work on them.
		/// </summary>
		public IntArray EffectiveRole { get { return new IntArray(_Provider, _Path + _Resolver + "effectiveRole"); } }
		public VirtualInfrastructure.PropertyPath Permission { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "permission", typeof(global::Vmomi.AuthorizationManager.PermissionArray)); } }
		public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
		public VirtualInfrastructure.PropertyPath DisabledMethod { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disabledMethod", typeof(VirtualInfrastructure.MethodNameArray)); } }
		public TaskArray RecentTask {  get { return new TaskArray(_Provider, _Path + _Resolver + "recentTask"); } }
		public VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmStateArray DeclaredAlarmState { get { return new VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmStateArray(_Provider, _Path + _Resolver + "declaredAlarmState"); } }
		public VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmStateArray TriggeredAlarmState { get { return new VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmStateArray(_Provider, _Path + _Resolver + "triggeredAlarmState"); } }
		/// <summary>
		/// Typed as a nullable bool, so a path result may carry no value, unlike the plain bool
		/// used for Summary.Accessible.
		/// </summary>
		public VirtualInfrastructure.PropertyPath AlarmActionsEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alarmActionsEnabled", typeof(System.Nullable<bool>)); } }
		public TagArray Tag {  get { return new TagArray(_Provider, _Path + _Resolver + "tag"); } }
	}
	
	/// <summary>
	/// Path builder for a collection of managed entities, with key lookup and length like the other
	/// array builders in this namespace.
	/// </summary>
	public class ManagedEntityArray : PropertyContainer { 
		public ManagedEntityArray(System.Type pt, string pp) : base(pt, pp) { }
		/// <summary>
		/// Looking up an element returns a full ManagedEntity builder, so a path such as
		/// array[key].Name can be built.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.ManagedEntity this[global::Vmomi.ManagedEntity key] { get { return new ManagedEntity(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)); } }
		public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	
	/// <summary>
	/// Path builder mirroring global::Vmomi.Network; it inherits the ManagedEntity properties and
	/// adds the summary, host and virtual machine paths.
	/// </summary>
	public class Network : VmomiSupport.MetaTypes.Vmomi.ManagedEntity { 
		new private static System.Type MirroredType = typeof(global::Vmomi.Network);
		public Network(System.Type pt, string pp) : base(pt, pp) { }
		override protected System.Type GetMyType() { return MirroredType; }
		public static Network PropertyPath { get { return new Network(MirroredType, ""); } }
		/// <summary>
		/// All ManagedEntity method names are declared again here, so Network.Reload and the others
		/// are resolved against the Network type rather than ManagedEntity.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName SetCustomValue;
		public static readonly VirtualInfrastructure.MethodName GetValue;
		public static readonly VirtualInfrastructure.MethodName GetAvailableField;
		public static readonly VirtualInfrastructure.MethodName Reload;
		public static readonly VirtualInfrastructure.MethodName Rename;
		public static readonly VirtualInfrastructure.MethodName Destroy;
		public static readonly VirtualInfrastructure.MethodName AddTag;
		public static readonly VirtualInfrastructure.MethodName RemoveTag;
		public static readonly VirtualInfrastructure.MethodName GetParent;
		public static readonly VirtualInfrastructure.MethodName GetCustomValue;
		public static readonly VirtualInfrastructure.MethodName GetOverallStatus;
		public static readonly VirtualInfrastructure.MethodName GetConfigStatus;
		public static readonly VirtualInfrastructure.MethodName GetConfigIssue;
		public static readonly VirtualInfrastructure.MethodName GetEffectiveRole;
		public static readonly VirtualInfrastructure.MethodName GetPermission;
		public static readonly VirtualInfrastructure.MethodName GetName;
		public static readonly VirtualInfrastructure.MethodName GetDisabledMethod;
		public static readonly VirtualInfrastructure.MethodName GetRecentTask;
		public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState;
		public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState;
		public static readonly VirtualInfrastructure.MethodName IsAlarmActionsEnabled;
		public static readonly VirtualInfrastructure.MethodName GetTag;
		public static readonly VirtualInfrastructure.MethodName DestroyNetwork;
		public static readonly VirtualInfrastructure.MethodName GetSummary;
		public static readonly VirtualInfrastructure.MethodName GetHost;
		public static readonly VirtualInfrastructure.MethodName GetVm;
		/// <summary>
		/// Follows the same pattern as the ManagedEntity static constructor, with four more fields:
		/// twenty-six names are nulled and then resolved against the Network type.
		/// </summary>
		static Network() {
			SetCustomValue = null;
			GetValue = null;
			GetAvailableField = null;
			Reload = null;
			Rename = null;
			Destroy = null;
			AddTag = null;
			RemoveTag = null;
			GetParent = null;
			GetCustomValue = null;
			GetOverallStatus = null;
			GetConfigStatus = null;
			GetConfigIssue = null;
			GetEffectiveRole = null;
			GetPermission = null;
			GetName = null;
			GetDisabledMethod = null;
			GetRecentTask = null;
			GetDeclaredAlarmState = null;
			GetTriggeredAlarmState = null;
			IsAlarmActionsEnabled = null;
			GetTag = null;
			DestroyNetwork = null;
			GetSummary = null;
			GetHost = null;
			GetVm = null;
			VirtualInfrastructure.MethodNameProvider M = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			SetCustomValue = M["SetCustomValue", "setCustomValue"];
			Reload = M["Reload", "reload"];
			Rename = M["Rename", "rename"];
			Destroy = M["Destroy", "destroy"];
			AddTag = M["AddTag", "addTag"];
			RemoveTag = M["RemoveTag", "removeTag"];
			// The only action method added at this level, and it follows the lowercase second-name
			// pattern.
			DestroyNetwork = M["DestroyNetwork", "destroyNetwork"];
			GetValue = M["GetValue", "GetValue"];
			GetAvailableField = M["GetAvailableField", "GetAvailableField"];
			GetParent = M["GetParent", "GetParent"];
			GetCustomValue = M["GetCustomValue", "GetCustomValue"];
			GetOverallStatus = M["GetOverallStatus", "GetOverallStatus"];
			GetConfigStatus = M["GetConfigStatus", "GetConfigStatus"];
			GetConfigIssue = M["GetConfigIssue", "GetConfigIssue"];
			GetEffectiveRole = M["GetEffectiveRole", "GetEffectiveRole"];
			GetPermission = M["GetPermission", "GetPermission"];
			GetName = M["GetName", "GetName"];
			GetDisabledMethod = M["GetDisabledMethod", "GetDisabledMethod"];
			GetRecentTask = M["GetRecentTask", "GetRecentTask"];
			GetDeclaredAlarmState = M["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
			GetTriggeredAlarmState = M["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
			IsAlarmActionsEnabled = M["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
			GetTag = M["GetTag", "GetTag"];
			GetSummary = M["GetSummary", "GetSummary"];
			GetHost = M["GetHost", "GetHost"];
			GetVm = M["GetVm", "GetVm"];
		}
		
		
		/// <summary>
		/// (Summary) {The NetworkSummary object type contains overview information about a Network.}
		/// </summary>
		public class Summary : VmomiSupport.MetaTypes.Vmomi.DynamicData { 
			/// <summary>
			/// Hides the DynamicData builder's MirroredType so this nested builder resolves against
			/// the nested Summary type of the mirrored Network.
			/// </summary>
			new private static System.Type MirroredType = typeof(global::Vmomi.Network.Summary);
			public Summary(System.Type pt, string pp) : base(pt, pp) { }
			override protected System.Type GetMyType() { return MirroredType; }
			public static Summary PropertyPath { get { return new Summary(MirroredType, ""); } }
			/// <summary>
			/// Leads back to a Network builder, so a summary path can go on into the network's own
			/// properties.
			/// </summary>
			public Network Network {  get { return new Network(_Provider, _Path + _Resolver + "network"); } }
			public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
			/// <summary>
			/// Typed as a non-nullable bool, unlike the nullable flags elsewhere in this namespace.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Accessible { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessible", typeof(bool)); } }
			public VirtualInfrastructure.PropertyPath IpPoolName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipPoolName", typeof(string)); } }
		}
		/// <summary>
		/// Named with a trailing underscore because C# rejects a member with the same name as the
		/// nested Summary class in the same type.
		/// </summary>
		public Summary Summary_ {  get { return new Summary(_Provider, _Path + _Resolver + "summary"); } }
		/// <summary>
		/// Both Host and Vm return array builders, so a single host or machine is selected by key
		/// through the array's indexer.
		/// </summary>
		public HostSystemArray Host {  get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); } }
		public VirtualMachineArray Vm {  get { return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm"); } }
	}
	
	/// <summary>
	/// Key lookup returns a Network builder, so Network-specific paths such as Summary_ stay
	/// reachable after indexing.
	/// </summary>
	public class NetworkArray : PropertyContainer { 
		public NetworkArray(System.Type pt, string pp) : base(pt, pp) { }
		public VmomiSupport.MetaTypes.Vmomi.Network this[global::Vmomi.Network key] { get { return new Network(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)); } }
		public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	
	/// <summary>
	/// Path builder for POSIX user search results; it adds a numeric id and a shell-access flag to
	/// the UserSearchResult paths.
	/// </summary>
	public class PosixUserSearchResult : UserSearchResult { 
		new private static System.Type MirroredType = typeof(global::Vmomi.PosixUserSearchResult);
		public PosixUserSearchResult(System.Type pt, string pp) : base(pt, pp) { }
		override protected System.Type GetMyType() { return MirroredType; }
		public static PosixUserSearchResult PropertyPath { get { return new PosixUserSearchResult(MirroredType, ""); } }
		public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(int)); } }
		/// <summary>
		/// The id path is typed as a non-nullable int, while the shell-access path is typed as a
		/// nullable bool.
		/// </summary>
		public VirtualInfrastructure.PropertyPath ShellAccess { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shellAccess", typeof(System.Nullable<bool>)); } }
	}
}
