/*
 * Builds typed property paths and method-name handles for the Datastore managed object and its
 * nested data types, without holding any data values. Each wrapper carries a type and a path
 * string. Starting from a static PropertyPath root whose path is empty, every property getter
 * returns a new wrapper whose path is the parent path plus _Resolver plus the wire property name.
 * Leaf properties end in a VirtualInfrastructure.PropertyPath tagged with the value's CLR type,
 * while array containers add an element segment built by PropertyContainer.QK from a
 * managed-object reference. The static constructor fills the MethodName fields once per type from
 * a MethodNameProvider bound to the mirrored runtime type.
 */
using System;
using Vim = VmomiSupport.MetaTypes.Vmomi;
using Vmomi=global::Vmomi;
using VmomiSupport;
using VirtualInfrastructure=global::VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    // Vmomi Type Definition
    
    public class Datastore : ManagedEntity {
	/// <summary>
	/// Runtime type that this wrapper mirrors; GetMyType returns it and the root PropertyPath
	/// passes it as the type argument. Its initializer runs before the static constructor body, so
	/// the MethodNameProvider there receives it already set.
	/// </summary>
	private static System.Type MirroredType = typeof(global::Vmomi.Datastore);
	
	/// <summary>
	/// Both arguments go to the base unchanged; child getters elsewhere call constructors of this
	/// shape with the inherited _Provider and an extended path.
	/// </summary>
	public Datastore(System.Type pt, string pp) : base(pt, pp) { }
	
	protected override System.Type GetMyType() { return MirroredType; }
	
	/// <summary>
	/// The `new` modifier hides the base root. Each access builds a fresh root with an empty path,
	/// so Datastore.PropertyPath.Summary_.Capacity yields "" + _Resolver + "summary" + _Resolver +
	/// "capacity".
	/// </summary>
	public new static Datastore PropertyPath { get { return new Datastore(MirroredType, ""); } }
	
	static Datastore() {
	    // One provider bound to MirroredType resolves all 38 handles below. Each lookup passes two
	    // names. For operations such as Rename the second is the lower-camel form ("rename"),
	    // while getters such as GetName repeat the same string twice.
	    global::VirtualInfrastructure.MethodNameProvider c = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
	    SetCustomValue = c["SetCustomValue","setCustomValue"];
	    GetValue = c["GetValue","GetValue"];
	    GetAvailableField = c["GetAvailableField","GetAvailableField"];
	    Reload = c["Reload","reload"];
	    Rename = c["Rename","rename"];
	    Destroy = c["Destroy","destroy"];
	    AddTag = c["AddTag","addTag"];
	    RemoveTag = c["RemoveTag","removeTag"];
	    GetParent = c["GetParent","GetParent"]; 
	    GetCustomValue = c["GetCustomValue","GetCustomValue"];
	    GetOverallStatus = c["GetOverallStatus","GetOverallStatus"];
	    GetConfigStatus = c["GetConfigStatus","GetConfigStatus"];
	    GetConfigIssue = c["GetConfigIssue","GetConfigIssue"];
	    GetEffectiveRole = c["GetEffectiveRole","GetEffectiveRole"];
	    GetPermission = c["GetPermission","GetPermission"];
	    GetName = c["GetName","GetName"];
	    GetDisabledMethod = c["GetDisabledMethod","GetDisabledMethod"];
	    GetRecentTask = c["GetRecentTask","GetRecentTask"];
	    GetDeclaredAlarmState = c["GetDeclaredAlarmState","GetDeclaredAlarmState"];
	    GetTriggeredAlarmState = c["GetTriggeredAlarmState","GetTriggeredAlarmState"];
	    IsAlarmActionsEnabled = c["IsAlarmActionsEnabled","IsAlarmActionsEnabled"];
	    GetTag = c["GetTag","GetTag"];
	    Refresh = c["Refresh","refresh"];
	    RefreshStorageInfo = c["RefreshStorageInfo","refreshStorageInfo"];
	    UpdateVirtualMachineFiles = c["UpdateVirtualMachineFiles","updateVirtualMachineFiles"];
	    RenameDatastore = c["RenameDatastore","renameDatastore"];
	    DestroyDatastore = c["DestroyDatastore","destroyDatastore"];
	    ReplaceEmbeddedFilePaths = c["ReplaceEmbeddedFilePaths","replaceEmbeddedFilePaths"];
	    EnterMaintenanceMode = c["EnterMaintenanceMode","enterMaintenanceMode"];
	    ExitMaintenanceMode = c["ExitMaintenanceMode","exitMaintenanceMode"];
	    IsNativeCloneCapable = c["IsNativeCloneCapable","isNativeCloneCapable"];
	    GetInfo = c["GetInfo","GetInfo"];
	    GetSummary = c["GetSummary","GetSummary"];
	    GetHost = c["GetHost","GetHost"];
	    GetVm = c["GetVm","GetVm"];
	    GetBrowser = c["GetBrowser","GetBrowser"];
	    GetCapability = c["GetCapability","GetCapability"];
	    GetIormConfiguration = c["GetIormConfiguration","GetIormConfiguration"];
	}
	
	/// <summary>
	/// Field initializers run before the static constructor body, so each null here is replaced as
	/// soon as the type initializes. Because the fields are readonly, the static constructor is the
	/// only place that can set them. If a lookup there throws, type initialization fails and every
	/// later use of Datastore throws TypeInitializationException.
	/// </summary>
	public static readonly global::VirtualInfrastructure.MethodName SetCustomValue = null;
	public static readonly global::VirtualInfrastructure.MethodName GetValue = null;
	public static readonly global::VirtualInfrastructure.MethodName GetAvailableField = null;
	public static readonly global::VirtualInfrastructure.MethodName Reload = null;
	public static readonly global::VirtualInfrastructure.MethodName Rename = null;
	public static readonly global::VirtualInfrastructure.MethodName Destroy = null;
	public static readonly global::VirtualInfrastructure.MethodName AddTag = null;
	public static readonly global::VirtualInfrastructure.MethodName RemoveTag = null;
	public static readonly global::VirtualInfrastructure.MethodName GetParent = null;
	public static readonly global::VirtualInfrastructure.MethodName GetCustomValue = null;
	public static readonly global::VirtualInfrastructure.MethodName GetOverallStatus = null;
	public static readonly global::VirtualInfrastructure.MethodName GetConfigStatus = null;
	public static readonly global::VirtualInfrastructure.MethodName GetConfigIssue = null;
	public static readonly global::VirtualInfrastructure.MethodName GetEffectiveRole = null;
	public static readonly global::VirtualInfrastructure.MethodName GetPermission = null;
	public static readonly global::VirtualInfrastructure.MethodName GetName = null;
	public static readonly global::VirtualInfrastructure.MethodName GetDisabledMethod = null;
	public static readonly global::VirtualInfrastructure.MethodName GetRecentTask = null;
	public static readonly global::VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
	public static readonly global::VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
	public static readonly global::VirtualInfrastructure.MethodName IsAlarmActionsEnabled = null;
	public static readonly global::VirtualInfrastructure.MethodName GetTag = null;
	public static readonly global::VirtualInfrastructure.MethodName Refresh = null;
	public static readonly global::VirtualInfrastructure.MethodName RefreshStorageInfo = null;
	public static readonly global::VirtualInfrastructure.MethodName UpdateVirtualMachineFiles = null;
	public static readonly global::VirtualInfrastructure.MethodName RenameDatastore = null;
	public static readonly global::VirtualInfrastructure.MethodName DestroyDatastore = null;
	public static readonly global::VirtualInfrastructure.MethodName ReplaceEmbeddedFilePaths = null;
	public static readonly global::VirtualInfrastructure.MethodName EnterMaintenanceMode = null;
	public static readonly global::VirtualInfrastructure.MethodName ExitMaintenanceMode = null;
	public static readonly global::VirtualInfrastructure.MethodName IsNativeCloneCapable = null;
	public static readonly global::VirtualInfrastructure.MethodName GetInfo = null;
	public static readonly global::VirtualInfrastructure.MethodName GetSummary = null;
	public static readonly global::VirtualInfrastructure.MethodName GetHost = null;
	public static readonly global::VirtualInfrastructure.MethodName GetVm = null;
	public static readonly global::VirtualInfrastructure.MethodName GetBrowser = null;
	public static readonly global::VirtualInfrastructure.MethodName GetCapability = null;
	public static readonly global::VirtualInfrastructure.MethodName GetIormConfiguration = null;

	/// <summary>
	/// Info_, Summary_ and Capability_ carry a trailing underscore because C# forbids a member
	/// sharing its name with a nested type of the same class. Host, Vm, Browser and
	/// IormConfiguration keep plain names because nothing collides with them.
	/// </summary>
	public Info Info_ { get { return new Info(_Provider, _Path + _Resolver + "info"); } }
	public Summary Summary_ { get { return new Summary(_Provider, _Path + _Resolver + "summary"); } }
	/// <summary>
	/// Host yields a container rather than a single HostMount; use its indexer to reach one entry.
	/// </summary>
	public HostMountArray Host { get { return new HostMountArray(_Provider, _Path + _Resolver + "host"); } }
	public VirtualMachineArray Vm { get { return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm"); } }
	public Vim.Host.DatastoreBrowser Browser { get { return new Vim.Host.DatastoreBrowser(_Provider, _Path + _Resolver + "browser"); } }
	public Capability Capability_ { get { return new Capability(_Provider, _Path + _Resolver + "capability"); } }
	public Vim.StorageResourceManager.IORMConfigInfo IormConfiguration { get { return new Vim.StorageResourceManager.IORMConfigInfo(_Provider, _Path + _Resolver + "iormConfiguration"); } }

	/// <summary>
	/// Path wrapper for the datastore summary data object; every leaf getter extends the current
	/// path by one segment.
	/// </summary>
	public class Summary : DynamicData {
	    private static System.Type MirroredType = typeof(global::Vmomi.Datastore.Summary);
	    
	    public Summary(System.Type pt, string pp) : base(pt, pp) { }
	    
	    protected override System.Type GetMyType() { return MirroredType; }
	    
	    public new static Datastore.Summary PropertyPath { get { return new Datastore.Summary(MirroredType, ""); } }
	    
	    /// <summary>
	    /// Fully qualified because inside Summary the simple name Datastore would bind to this
	    /// property instead of the outer type.
	    /// </summary>
	    public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore { get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore"); } }
	    public global::VirtualInfrastructure.PropertyPath Name { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
	    public global::VirtualInfrastructure.PropertyPath Url { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); } }
	    /// <summary>
	    /// Capacity and FreeSpace are tagged as plain long, while Uncommitted below uses
	    /// Nullable&lt;long&gt;, so only Uncommitted can be unset.
	    /// </summary>
	    public global::VirtualInfrastructure.PropertyPath Capacity { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(long)); } }
	    public global::VirtualInfrastructure.PropertyPath FreeSpace { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace", typeof(long)); } }
	    public global::VirtualInfrastructure.PropertyPath Uncommitted { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uncommitted", typeof(System.Nullable<long>)); } }
	    public global::VirtualInfrastructure.PropertyPath Accessible { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessible", typeof(bool)); } }
	    /// <summary>
	    /// Nullable&lt;bool&gt;, unlike Accessible, so a reader of this path must handle a missing
	    /// value.
	    /// </summary>
	    public global::VirtualInfrastructure.PropertyPath MultipleHostAccess { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleHostAccess", typeof(System.Nullable<bool>)); } }
	    public global::VirtualInfrastructure.PropertyPath Type { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); } }
	    public global::VirtualInfrastructure.PropertyPath MaintenanceMode { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maintenanceMode", typeof(string)); } }
	}
	
	/// <summary>
	/// Path wrapper for the datastore info data object, reached from Datastore through Info_.
	/// </summary>
	public class Info : DynamicData {
	    private static System.Type MirroredType = typeof(global::Vmomi.Datastore.Info);
	    
	    public Info(System.Type pt, string pp) : base(pt, pp) { }
	    
	    protected override System.Type GetMyType() { return MirroredType; }
	    
	    public new static Datastore.Info PropertyPath { get { return new Datastore.Info(MirroredType, ""); } }
	    
	    public global::VirtualInfrastructure.PropertyPath Name { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
	    public global::VirtualInfrastructure.PropertyPath Url { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); } }
	    public global::VirtualInfrastructure.PropertyPath FreeSpace { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace", typeof(long)); } }
	    public global::VirtualInfrastructure.PropertyPath MaxFileSize { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFileSize", typeof(long)); } }
	    /// <summary>
	    /// Tagged as Nullable&lt;DateTime&gt;, so the timestamp may be absent while the other Info
	    /// leaves are not nullable.
	    /// </summary>
	    public global::VirtualInfrastructure.PropertyPath Timestamp { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timestamp", typeof(System.Nullable<System.DateTime>)); } }
	}
	
	/// <summary>
	/// Path wrapper for the capability flags, reached through Capability_. Every leaf is tagged as
	/// plain bool.
	/// </summary>
	public class Capability : DynamicData {
	    private static System.Type MirroredType = typeof(global::Vmomi.Datastore.Capability);
	    
	    public Capability(System.Type pt, string pp) : base(pt, pp) { }
	    
	    protected override System.Type GetMyType() { return MirroredType; }
	    
	    public new static Datastore.Capability PropertyPath { get { return new Datastore.Capability(MirroredType, ""); } }
	    
	    public global::VirtualInfrastructure.PropertyPath DirectoryHierarchySupported { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "directoryHierarchySupported", typeof(bool)); } }
	    public global::VirtualInfrastructure.PropertyPath RawDiskMappingsSupported { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rawDiskMappingsSupported", typeof(bool)); } }
	    public global::VirtualInfrastructure.PropertyPath PerFileThinProvisioningSupported { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "perFileThinProvisioningSupported", typeof(bool)); } }
	    public global::VirtualInfrastructure.PropertyPath StorageIORMSupported { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageIORMSupported", typeof(bool)); } }
	}
	
	/// <summary>
	/// Path wrapper for one host's mount of the datastore, normally reached through
	/// HostMountArray's indexer.
	/// </summary>
	public class HostMount : DynamicData {
	    private static System.Type MirroredType = typeof(global::Vmomi.Datastore.HostMount);
	    
	    public HostMount(System.Type pt, string pp) : base(pt, pp) { }
	    
	    protected override System.Type GetMyType() { return MirroredType; }
	    
	    public new static Datastore.HostMount PropertyPath { get { return new Datastore.HostMount(MirroredType, ""); } }
	    
	    /// <summary>
	    /// Key continues into a HostSystem wrapper, so a path can go on into that host's own
	    /// properties.
	    /// </summary>
	    public HostSystem Key { get { return new HostSystem(_Provider, _Path + _Resolver + "key"); } }
	    public Vim.Host.MountInfo MountInfo { get { return new Vim.Host.MountInfo(_Provider, _Path + _Resolver + "mountInfo"); } }
	}
	
	/// <summary>
	/// Container for the Host list. It addresses entries by their host reference, not by position.
	/// </summary>
	public class HostMountArray : global::VirtualInfrastructure.PropertyContainer {
	    public HostMountArray(System.Type pt, string pp) : base(pt, pp) { }
	    /// <summary>
	    /// The element segment comes from QK applied to the entry's Key, cast to ManagedObject, and
	    /// is appended without _Resolver, so QK alone decides its format. A null key throws
	    /// NullReferenceException at key.Key before QK runs. Two entries with the same Key map to
	    /// the same path.
	    /// </summary>
	    public new HostMount this[global::Vmomi.Datastore.HostMount key] { get { return new HostMount(_Provider, _Path + global::VirtualInfrastructure.PropertyContainer.QK((global::VirtualInfrastructure.ManagedObject)key.Key)); } }
	    /// <summary>
	    /// Unlike leaf properties, Length passes no value type to PropertyPath.
	    /// </summary>
	    public global::VirtualInfrastructure.PropertyPath Length { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	
	/// <summary>
	/// Path wrapper pairing an old mount path string with a datastore reference.
	/// </summary>
	public class MountPathDatastorePair : DynamicData {
	    private static System.Type MirroredType = typeof(global::Vmomi.Datastore.MountPathDatastorePair);
	    
	    public MountPathDatastorePair(System.Type pt, string pp) : base(pt, pp) { }
	    
	    protected override System.Type GetMyType() { return MirroredType; }
	    
	    public new static Datastore.MountPathDatastorePair PropertyPath { get { return new Datastore.MountPathDatastorePair(MirroredType, ""); } }
	    
	    public global::VirtualInfrastructure.PropertyPath OldMountPath { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldMountPath", typeof(string)); } }
	    /// <summary>
	    /// Fully qualified for the same reason as Summary.Datastore: the property name would
	    /// otherwise hide the outer type.
	    /// </summary>
	    public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore { get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore"); } }
	}
    }
    
    /// <summary>
    /// Container for lists of Datastore references, indexed by the reference itself.
    /// </summary>
    public class DatastoreArray : global::VirtualInfrastructure.PropertyContainer {
	public DatastoreArray(System.Type pt, string pp) : base(pt, pp) { }
	/// <summary>
	/// Unlike HostMountArray, the key is itself the managed reference, so it is cast directly and
	/// passed to QK without reading any member first.
	/// </summary>
	public new Datastore this[global::Vmomi.Datastore key] { get { return new Datastore(_Provider, _Path + global::VirtualInfrastructure.PropertyContainer.QK((global::VirtualInfrastructure.ManagedObject)key)); } }
	/// <summary>
	/// Same length leaf as HostMountArray.Length, built under this container's path.
	/// </summary>
	public global::VirtualInfrastructure.PropertyPath Length { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
