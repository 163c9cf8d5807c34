/*
 * Builds typed descriptors that mirror the Vmomi.Host.VMotionManager managed type and its nested
 * data types, so callers can name its methods and spell out property paths without using raw
 * strings. Each descriptor class keeps a MirroredType pointing at the matching Vmomi type. Each
 * property getter returns a new object whose path is the current _Path, then _Resolver, then the
 * member's name, so chained getters build longer paths step by step. The outer class also resolves
 * its method names once, in its static constructor, through a provider built on MirroredType. The
 * array class reaches one element by key through QK.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {



/// <summary>
/// Descriptor for the manager object itself: static MethodName fields for its operations, plus the
/// nested data-type descriptors that its specs and results use.
/// </summary>
public class VMotionManager :
		PropertyContainer {
	/* Proxies available on this type's instances. */
	public static readonly VirtualInfrastructure.MethodName
		PrepareSource = null;
   /// <summary>
   /// Each readonly field starts as null and receives its real value in the static constructor; a
   /// static readonly field can only be assigned there or in its initializer.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName
		PrepareSourceEx = null;
   public static readonly VirtualInfrastructure.MethodName
		PrepareDestination = null;
   public static readonly VirtualInfrastructure.MethodName
		PrepareDestinationEx = null;
   public static readonly VirtualInfrastructure.MethodName
		InitiateDestination = null;
   public static readonly VirtualInfrastructure.MethodName
		InitiateSource = null;
   public static readonly VirtualInfrastructure.MethodName
		InitiateSourceEx = null;
   public static readonly VirtualInfrastructure.MethodName
		CompleteSource = null;
   public static readonly VirtualInfrastructure.MethodName
		CompleteDestination = null;
   public static readonly VirtualInfrastructure.MethodName
		UpgradeDestination = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateMemMirrorFlag = null;

	/// <summary>
	/// Static field initializers run in textual order before this body, so MirroredType, although
	/// declared further down, is already set when the provider is built here. The null initializers
	/// above also run first, so the assignments below are the values that remain.
	/// </summary>
	static VMotionManager () {
		VirtualInfrastructure.MethodNameProvider pp =
			new VirtualInfrastructure.MethodNameProvider(MirroredType);
		// The indexer takes two strings: the first matches the C# field name, and the second is
		// the same name with a lower-case first letter. A misspelled pair here leaves the field
		// holding whatever the provider returns for it, with no compile-time check.
		PrepareSource = pp[
			"PrepareSource", "prepareSource"];
		PrepareSourceEx = pp[
			"PrepareSourceEx", "prepareSourceEx"];
		PrepareDestination = pp[
			"PrepareDestination", "prepareDestination"];
		PrepareDestinationEx = pp[
			"PrepareDestinationEx",
			"prepareDestinationEx"];
		InitiateDestination = pp[
			"InitiateDestination",
			"initiateDestination"];
		InitiateSource = pp[
			"InitiateSource", "initiateSource"];
		InitiateSourceEx = pp[
			"InitiateSourceEx", "initiateSourceEx"];
		CompleteSource = pp[
			"CompleteSource", "completeSource"];
		CompleteDestination = pp[
			"CompleteDestination",
			"completeDestination"];
		UpgradeDestination = pp[
			"UpgradeDestination", "upgradeDestination"];
		UpdateMemMirrorFlag = pp[
			"UpdateMemMirrorFlag", "updateMemMirrorFlag"];
	}

	/// <summary>
	/// Stays private, so each nested class declares its own MirroredType, and GetMyType returns
	/// whichever one belongs to its class.
	/// </summary>
	private static System.Type MirroredType =
			typeof(global::Vmomi.Host.VMotionManager);

	/// <summary>
	/// The type and path strings go straight to the base class; the static PropertyPath getter and
	/// the array indexer are the callers in this file.
	/// </summary>
	public VMotionManager(System.Type pt, string pp) : base(pt, pp) { }

	protected override System.Type GetMyType() { return MirroredType; }

	/* A convenient access to a static property path of this type */
	public static VMotionManager PropertyPath {
		// Returns a new root descriptor with an empty path on every read, so callers never share
		// or change one another's path state.
		get { return new VMotionManager(MirroredType, ""); }
	}

	/* Properties available on this type's instances */



   public class IpAddressSpec: DynamicData {
      /// <summary>
      /// Mirrors the nested IpAddressSpec, a pair of string addresses; Spec.StreamAddresses refers
      /// to an array of this type.
      /// </summary>
      private static System.Type MirroredType = typeof (global::Vmomi.Host.VMotionManager.IpAddressSpec);
      
      public IpAddressSpec(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static IpAddressSpec PropertyPath {
         get { return new IpAddressSpec(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath SrcIp {
         // For a descriptor sitting at path P, this yields P + _Resolver + "srcIp", tagged as
         // string so the caller knows the value's expected type.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstIp", typeof (string)); } }
   }

   /// <summary>
   /// Mirrors the nested Spec type, the largest descriptor here; each getter adds one member name
   /// to the current path.
   /// </summary>
   public class Spec: DynamicData {
      private static System.Type MirroredType = typeof (global::Vmomi.Host.VMotionManager.Spec);
      
      public Spec(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static Spec PropertyPath {
         get { return new Spec(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath MigrationId {
         // Typed as non-nullable long, unlike the bool? and long? members elsewhere in this file,
         // so this value is declared as always present.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "migrationId", typeof (long)); } }
      public global::VirtualInfrastructure.PropertyPath SrcIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath StreamAddresses {
         // Returns a plain PropertyPath typed as the array type, not a descriptor object, so no
         // getter here leads further into individual address entries.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "streamAddresses", typeof (global::Vmomi.Host.VMotionManager.IpAddressSpecArray)); } }
      public global::VirtualInfrastructure.PropertyPath SrcUuid {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcUuid", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstUuid {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstUuid", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath Priority {
         // The value type is the VirtualMachine MovePriority type, declared outside this
         // namespace.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "priority", typeof (global::Vmomi.VirtualMachine.MovePriority)); } }
      public global::VirtualInfrastructure.PropertyPath UnsharedSwap {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unsharedSwap", typeof (bool?)); } }
      public global::VirtualInfrastructure.PropertyPath Type {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DiskLocations {
         // Typed as an array of ReparentSpec, whose own descriptor is declared below in this
         // class.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskLocations", typeof (global::Vmomi.Host.VMotionManager.ReparentSpecArray)); } }
      public global::VirtualInfrastructure.PropertyPath SrcLoggingIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcLoggingIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstLoggingIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstLoggingIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath SrcSSLThumbprint {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcSSLThumbprint", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstSSLThumbprint {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstSSLThumbprint", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath SrcManagementIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcManagementIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstManagementIp {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstManagementIp", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath SrcVmPathName {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcVmPathName", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstVmDirPath {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstVmDirPath", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath DstVmFileName {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstVmFileName", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath LayoutSpec {
         // The element type comes from LowLevelProvisioningManager, so this path crosses into
         // another manager's data types.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "layoutSpec", typeof (global::Vmomi.Host.LowLevelProvisioningManager.SnapshotLayoutSpecArray)); } }
   }

   /// <summary>
   /// Mirrors the source-side result; all three members are nullable longs, so each may be absent
   /// in a returned value.
   /// </summary>
   public class SrcVMotionResult: DynamicData {
      private static System.Type MirroredType = typeof (global::Vmomi.Host.VMotionManager.SrcVMotionResult);
      
      public SrcVMotionResult(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static SrcVMotionResult PropertyPath {
         get { return new SrcVMotionResult(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath VmDowntime {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDowntime", typeof (long?)); } }
      public global::VirtualInfrastructure.PropertyPath VmPrecopyStunTime {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmPrecopyStunTime", typeof (long?)); } }
      public global::VirtualInfrastructure.PropertyPath VmPrecopyBandwidth {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmPrecopyBandwidth", typeof (long?)); } }
   }
   /// <summary>
   /// Mirrors the destination state: an int id and a task reference.
   /// </summary>
   public class DestinationState: DynamicData {
      private static System.Type MirroredType = typeof (global::Vmomi.Host.VMotionManager.DestinationState);
      
      public DestinationState(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static DestinationState PropertyPath {
         get { return new DestinationState(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath DstId {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstId", typeof (int)); } }
      public Task DstTask {
         // Returns a Task descriptor rather than a PropertyPath, so callers can keep chaining into
         // the task's own members; unlike the other getters, no value type is passed here.
         get { return new Task(_Provider, _Path + _Resolver + "dstTask"); } }
   }
   /// <summary>
   /// Mirrors the overall result; DstVmId is a nullable int and every other member is a nullable
   /// long.
   /// </summary>
   public class VMotionResult: DynamicData {
      private static System.Type MirroredType = typeof (global::Vmomi.Host.VMotionManager.VMotionResult);
      
      public VMotionResult(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static VMotionResult PropertyPath {
         get { return new VMotionResult(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath DstVmId {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dstVmId", typeof (int?)); } }
      public global::VirtualInfrastructure.PropertyPath VmDowntime {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDowntime", typeof (long?)); } }
      public global::VirtualInfrastructure.PropertyPath VmStunTime {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmStunTime", typeof (long?)); } }
      public global::VirtualInfrastructure.PropertyPath VmPagesSrcTime {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmPagesSrcTime", typeof (long?)); } }
      public global::VirtualInfrastructure.PropertyPath VmNumRemotePageFaults {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmNumRemotePageFaults", typeof (long?)); } }
   }
   /// <summary>
   /// Mirrors one disk entry of Spec.DiskLocations, keyed by bus and unit numbers, which are
   /// non-nullable ints.
   /// </summary>
   public class ReparentSpec: DynamicData {
      private static System.Type MirroredType = typeof (global::Vmomi.Host.VMotionManager.ReparentSpec);
      
      public ReparentSpec(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static ReparentSpec PropertyPath {
         get { return new ReparentSpec(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath BusNumber {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "busNumber", typeof (int)); } }
      public global::VirtualInfrastructure.PropertyPath UnitNumber {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unitNumber", typeof (int)); } }
      public global::VirtualInfrastructure.PropertyPath Filename {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filename", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath Transform {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "transform", typeof (global::Vmomi.Vm.RelocateSpec.Transformation)); } }
      /// <summary>
      /// Returns the BackingInfo descriptor from the Vm.Device namespace, so a path can continue
      /// into the backing's own members.
      /// </summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "diskBackingInfo"); } }
      public global::VirtualInfrastructure.PropertyPath ControllerType {
         // The value this path describes is itself a System.Type.
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof (System.Type)); } }
      public global::VirtualInfrastructure.PropertyPath ParentFilename {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parentFilename", typeof (string)); } }
      public global::VirtualInfrastructure.PropertyPath ParentShared {
         get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parentShared", typeof (bool?)); } }
   }
}

/// <summary>
/// Descriptor for a collection of VMotionManager references; it offers only keyed element access
/// and a length path.
/// </summary>
public class VMotionManagerArray :
		PropertyContainer {
	public VMotionManagerArray(System.Type pt, string pp)
		: base(pt, pp) { }

   /// <summary>
   /// The new modifier hides an inherited indexer. Unlike the property getters, the element path is
   /// _Path + QK(key) with no _Resolver in between, so whatever separator is needed must come from
   /// QK.
   /// </summary>
   new public global::VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager this[global::Vmomi.Host.VMotionManager key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager(_Provider, _Path + QK(key)); } }

   /// <summary>
   /// No value type is passed here, unlike most PropertyPath getters in this file.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
}
