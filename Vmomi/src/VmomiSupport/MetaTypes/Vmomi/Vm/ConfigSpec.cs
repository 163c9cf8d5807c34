/*
 * Builds typed property-path expressions that address fields of the runtime type
 * global::Vmomi.Vm.ConfigSpec. A chain starts at the static PropertyPath root, which passes the
 * mirrored type and an empty path. Each getter appends _Resolver plus the field's wire name to
 * _Path and forwards _Provider unchanged. Scalar and array fields end the chain as a
 * VirtualInfrastructure.PropertyPath tagged with the field's CLR type, while structured fields
 * return another meta-type whose getters extend the same string. The only state is the inherited
 * provider and path plus one static mirrored type per class, and every getter allocates a fresh
 * object on each call.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class ConfigSpec : DynamicData
  {
    /// <summary>
    /// Holds nothing itself and hands both values to DynamicData. Callers pass either the mirrored
    /// type with an empty path, as the PropertyPath root does, or an inherited _Provider with an
    /// extended path, as the getters of other meta-types do.
    /// </summary>
    public ConfigSpec(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Returns the static MirroredType, tying this meta-type to global::Vmomi.Vm.ConfigSpec for any
    /// base-class code that calls GetMyType.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// The new modifier hides the inherited PropertyPath so the root is typed as ConfigSpec and its
    /// getters are available. Each access builds a fresh root with an empty path, so
    /// PropertyPath.Name's path is just _Resolver followed by "name".
    /// </summary>
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(MirroredType, ""); }
    }
    /// <summary>
    /// A leaf field: the third argument records the value's CLR type (string here). This is what
    /// separates leaves from the structured getters further down, which return meta-types instead.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ChangeVersion {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeVersion", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath Name {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath Version {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath Uuid {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath InstanceUuid {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string)); }
    }
    /// <summary>
    /// Array-valued fields are still leaves here: the path is tagged
    /// VirtualInfrastructure.LongArray and offers no per-element getters.
    /// </summary>
    public VirtualInfrastructure.PropertyPath NpivNodeWorldWideName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivNodeWorldWideName", typeof(VirtualInfrastructure.LongArray)); }
    }
    public VirtualInfrastructure.PropertyPath NpivPortWorldWideName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivPortWorldWideName", typeof(VirtualInfrastructure.LongArray)); }
    }
    public VirtualInfrastructure.PropertyPath NpivWorldWideNameType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWorldWideNameType", typeof(string)); }
    }
    /// <summary>
    /// The tag is Nullable&lt;short&gt; rather than short, so the value type recorded for this path
    /// admits null; the Nullable&lt;bool&gt;, Nullable&lt;int&gt; and Nullable&lt;long&gt; tags
    /// below work the same way.
    /// </summary>
    public VirtualInfrastructure.PropertyPath NpivDesiredNodeWwns {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivDesiredNodeWwns", typeof(System.Nullable<short>)); }
    }
    public VirtualInfrastructure.PropertyPath NpivDesiredPortWwns {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivDesiredPortWwns", typeof(System.Nullable<short>)); }
    }
    public VirtualInfrastructure.PropertyPath NpivTemporaryDisabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivTemporaryDisabled", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath NpivOnNonRdmDisks {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivOnNonRdmDisks", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath NpivWorldWideNameOp {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWorldWideNameOp", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath LocationId {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locationId", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath GuestId {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath AlternateGuestName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateGuestName", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath Annotation {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(string)); }
    }
    /// <summary>
    /// A structured field: instead of ending the chain, this returns the FileInfo meta-type on the
    /// same _Provider. So PropertyPath.Files.VmPathName appends two segments, "files" then
    /// "vmPathName", each preceded by _Resolver.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Vm.FileInfo Files {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileInfo(_Provider, _Path + _Resolver + "files"); }
    }
    /// <summary>
    /// ToolsConfigInfo and FlagInfo are written unqualified and resolve through the enclosing
    /// namespaces; the result continues the chain exactly as Files does.
    /// </summary>
    public ToolsConfigInfo Tools {
      get { return new ToolsConfigInfo(_Provider, _Path + _Resolver + "tools"); }
    }
    public FlagInfo Flags {
      get { return new FlagInfo(_Provider, _Path + _Resolver + "flags"); }
    }
    public VmomiSupport.MetaTypes.Vmomi.Vm.ConsolePreferences ConsolePreferences {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.ConsolePreferences(_Provider, _Path + _Resolver + "consolePreferences"); }
    }
    public VmomiSupport.MetaTypes.Vmomi.Vm.DefaultPowerOpInfo PowerOpInfo {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DefaultPowerOpInfo(_Provider, _Path + _Resolver + "powerOpInfo"); }
    }
    public VirtualInfrastructure.PropertyPath NumCPUs {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCPUs", typeof(System.Nullable<int>)); }
    }
    public VirtualInfrastructure.PropertyPath NumCoresPerSocket {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCoresPerSocket", typeof(System.Nullable<int>)); }
    }
    /// <summary>
    /// Tagged Nullable&lt;long&gt;, while NumCPUs and NumCoresPerSocket use Nullable&lt;int&gt;, so
    /// code reading a value through this path should expect a 64-bit integer.
    /// </summary>
    public VirtualInfrastructure.PropertyPath MemoryMB {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryMB", typeof(System.Nullable<long>)); }
    }
    public VirtualInfrastructure.PropertyPath MemoryHotAddEnabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryHotAddEnabled", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath CpuHotAddEnabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuHotAddEnabled", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath CpuHotRemoveEnabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuHotRemoveEnabled", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath VirtualICH7MPresent {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualICH7MPresent", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath VirtualSMCPresent {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualSMCPresent", typeof(System.Nullable<bool>)); }
    }
    /// <summary>
    /// global:: is required here. Inside this namespace a bare Vmomi binds to
    /// VmomiSupport.MetaTypes.Vmomi, the meta namespace, and not to the runtime Vmomi namespace
    /// that declares VirtualDeviceSpecArray.
    /// </summary>
    public VirtualInfrastructure.PropertyPath DeviceChange {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceChange", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpecArray)); }
    }
    /// <summary>
    /// CpuAllocation and MemoryAllocation share the ResourceAllocationInfo meta-type and differ
    /// only in the appended segment, "cpuAllocation" versus "memoryAllocation". The same
    /// sub-getters therefore address two distinct fields; CpuAffinity and MemoryAffinity follow the
    /// same pattern.
    /// </summary>
    public ResourceAllocationInfo CpuAllocation {
      get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation"); }
    }
    public ResourceAllocationInfo MemoryAllocation {
      get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation"); }
    }
    public AffinityInfo CpuAffinity {
      get { return new AffinityInfo(_Provider, _Path + _Resolver + "cpuAffinity"); }
    }
    public AffinityInfo MemoryAffinity {
      get { return new AffinityInfo(_Provider, _Path + _Resolver + "memoryAffinity"); }
    }
    public NetworkShaperInfo NetworkShaper {
      get { return new NetworkShaperInfo(_Provider, _Path + _Resolver + "networkShaper"); }
    }
    /// <summary>
    /// Returned as a leaf typed with the runtime CpuIdInfoSpecArray, so the nested CpuIdInfoSpec
    /// meta-type below is not reached from here. Its Info path starts from
    /// CpuIdInfoSpec.PropertyPath instead.
    /// </summary>
    public VirtualInfrastructure.PropertyPath CpuFeatureMask {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeatureMask", typeof(global::Vmomi.Vm.ConfigSpec.CpuIdInfoSpecArray)); }
    }
    /// <summary>
    /// Unlike DeviceChange and CpuFeatureMask, this array field returns a meta container,
    /// OptionValueArray, so further segments can be appended beneath it.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray ExtraConfig {
      get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider, _Path + _Resolver + "extraConfig"); }
    }
    public VirtualInfrastructure.PropertyPath SwapPlacement {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapPlacement", typeof(string)); }
    }
    public BootOptions BootOptions {
      get { return new BootOptions(_Provider, _Path + _Resolver + "bootOptions"); }
    }
    /// <summary>
    /// Meta-types from other namespaces (VApp, Ext) are qualified from VmomiSupport downward; the
    /// chain still continues on the same _Provider.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.VApp.VmConfigSpec VAppConfig {
      get { return new VmomiSupport.MetaTypes.Vmomi.VApp.VmConfigSpec(_Provider, _Path + _Resolver + "vAppConfig"); }
    }
    public VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceConfigInfo FtInfo {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceConfigInfo(_Provider, _Path + _Resolver + "ftInfo"); }
    }
    public VirtualInfrastructure.PropertyPath VAppConfigRemoved {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vAppConfigRemoved", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath VAssertsEnabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vAssertsEnabled", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath ChangeTrackingEnabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeTrackingEnabled", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath Firmware {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "firmware", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath MaxMksConnections {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMksConnections", typeof(System.Nullable<int>)); }
    }
    public VirtualInfrastructure.PropertyPath GuestAutoLockEnabled {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestAutoLockEnabled", typeof(System.Nullable<bool>)); }
    }
    public VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo ManagedBy {
      get { return new VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy"); }
    }
    public VirtualInfrastructure.PropertyPath MemoryReservationLockedToMax {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryReservationLockedToMax", typeof(System.Nullable<bool>)); }
    }
    /// <summary>
    /// Static initializers run before the first static member access, so PropertyPath can use this
    /// field even though it is declared after it.
    /// </summary>
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigSpec);
    /// <summary>
    /// Mirrors the nested runtime type ConfigSpec.CpuIdInfoSpec and inherits from the
    /// ArrayUpdateSpec meta-type, so any getters declared there apply to it alongside Info.
    /// </summary>
    public class CpuIdInfoSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec
    {
      public CpuIdInfoSpec(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Inside this nested class, MirroredType names its own field, which shadows the outer
      /// ConfigSpec one, so GetMyType reports the nested runtime type.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }
      public new static VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec.CpuIdInfoSpec PropertyPath {
        get { return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec.CpuIdInfoSpec(MirroredType, ""); }
      }
      /// <summary>
      /// Returns the Host-namespace CpuIdInfo meta-type, so the chain crosses into another
      /// namespace while keeping the same provider and path.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.CpuIdInfo Info {
        get { return new VmomiSupport.MetaTypes.Vmomi.Host.CpuIdInfo(_Provider, _Path + _Resolver + "info"); }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigSpec.CpuIdInfoSpec);
    }
  }
}
#pragma warning restore 1591
