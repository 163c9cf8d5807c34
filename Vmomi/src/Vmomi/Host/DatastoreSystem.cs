/*
 * Exposes a host's datastore service as a client proxy, and every member forwards to the inherited
 * ManagedObject plumbing rather than doing storage work locally. Property getters pass a property
 * path to InvokePropertyGet, and operations pack their arguments into an object array in parameter
 * order and pass them to InvokeMethod with the matching method descriptor. Each blocking call
 * casts the returned object to the declared result type, while each callback overload takes a
 * handler and returns the invocation object unchanged. Overloads that omit an optional nullable
 * argument delegate to the full overload with an empty Nullable. The nested data classes and typed
 * array wrappers carry the specs and results these calls exchange.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;
using VmomiSupport;

/// <summary>
/// Proxy whose members hold no state of their own, so each call depends only on its arguments and
/// the inherited invocation methods; the attributes on each member record the schema version and
/// privilege tags attached to that operation.
/// </summary>
[VmodlVersion("vim.version.version1")]
[Serializable]
public class DatastoreSystem : VirtualInfrastructure.ManagedObject {
   /// <summary>
   /// Blocking read of the datastore list property, marked optional, so callers should be ready for
   /// an empty or absent result.
   /// </summary>
   [PropertyAccessor("datastore")]
   [RequiresPrivilege("System.View")]
   [Optional] public DatastoreArray GetDatastore(
   ) {
      // The property is named by a descriptor in MetaTypes rather than a string, so the path stays
      // tied to the generated metadata.
      object val = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Datastore);

      // The explicit cast throws InvalidCastException if the returned object is not a
      // DatastoreArray.
      return (DatastoreArray)val;
   }

   /// <summary>
   /// Callback form of the same property read; it returns the PropertyInvocation from the base
   /// class at once and passes h along for the result.
   /// </summary>
   [Async]
   [PropertyAccessor("datastore")]
   [RequiresPrivilege("System.View")]
   [Optional]
   public PropertyInvocation GetDatastore(
      PropertyInvocationReturnHandler h
   ) {
      return InvokePropertyGet(h,
         VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Datastore
      );
   }

   /// <summary>
   /// Blocking read of the capabilities property, whose value is a Capabilities object holding the
   /// four flags defined below.
   /// </summary>
   [PropertyAccessor("capabilities")]
   public Capabilities GetCapabilities(
   ) {
      // The descriptor is Capabilities_ with a trailing underscore, unlike the Datastore path
      // above, and it must be kept as written.
      object val = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Capabilities_);

      return (Capabilities)val;
   }

   /// <summary>
   /// Callback form of the capabilities read; same descriptor as the blocking getter, result
   /// delivered through h.
   /// </summary>
   [Async]
   [PropertyAccessor("capabilities")]
   public PropertyInvocation GetCapabilities(
      PropertyInvocationReturnHandler h
   ) {
      return InvokePropertyGet(h,
         VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Capabilities_
      );
   }

   /// <summary>
   /// Sends a single, optional datastore argument and expects no result, so any outcome reaches the
   /// caller only through what InvokeMethod does, such as throwing.
   /// </summary>
   [VmodlVersion("vim.version.version2")]
   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateLocalSwapDatastore(
      [Optional] Datastore datastore
   ) {
      // A null datastore is still placed in the array, so the call always carries exactly one
      // argument slot.
      object[] args = new object[]{
         datastore};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore, args);
   }

   /// <summary>
   /// Callback twin of UpdateLocalSwapDatastore; it builds the same one-slot array and returns the
   /// MethodInvocation instead of waiting.
   /// </summary>
   [Async]
   [VmodlVersion("vim.version.version2")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation UpdateLocalSwapDatastore(
      [Optional] Datastore datastore,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore, args);
   }

   /// <summary>
   /// Asks the host which SCSI disks can hold VMFS; the optional datastore argument is passed
   /// through even when null.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public ScsiDiskArray QueryAvailableDisksForVmfs(
      [Optional] Datastore datastore
   ) {
      object[] args = new object[]{
         datastore};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs, 
                                args);
      // The object from InvokeMethod is cast to ScsiDiskArray, so any other type throws
      // InvalidCastException here.
      return (ScsiDiskArray)val;
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation QueryAvailableDisksForVmfs(
      [Optional] Datastore datastore,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs, args);
   }

   /// <summary>
   /// Shorthand overload that asks with no VMFS major version by delegating to the two-argument
   /// overload.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public VmfsDatastoreOptionArray QueryVmfsDatastoreCreateOptions(
      System.String devicePath
   ) {
      // new Nullable<Int32>() has HasValue false and boxes to null, so a call with devicePath "p"
      // ends up sending the argument array {"p", null}.
      return QueryVmfsDatastoreCreateOptions(
        devicePath, 
        new System.Nullable<Int32>() 
      );
   }

   /// <summary>
   /// Full overload: the version, when given, is boxed into the second slot, so passing 5 yields
   /// {devicePath, 5}.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public VmfsDatastoreOptionArray QueryVmfsDatastoreCreateOptions(
      System.String devicePath, 
      [Optional] System.Nullable<System.Int32> vmfsMajorVersion
   ) {
      // Slot order matches the parameter order, device path first and version second; reordering
      // these elements would change which value lands in which argument.
      object[] args = new object[]{
         devicePath, vmfsMajorVersion};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, 
                                args);
      return (VmfsDatastoreOptionArray)val;
   }

   /// <summary>
   /// Callback shorthand that forwards to the four-parameter overload with an empty version, so
   /// both callback paths share one argument-building spot.
   /// </summary>
   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation QueryVmfsDatastoreCreateOptions(
      System.String devicePath, 
      MethodInvocationReturnHandler h
   ) {
      return QueryVmfsDatastoreCreateOptions(
        devicePath, 
        new System.Nullable<Int32>(), h
      );
   }

   /// <summary>
   /// Callback overload with an explicit version; it builds the same two-slot array as the blocking
   /// form and hands h to InvokeMethod.
   /// </summary>
   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation QueryVmfsDatastoreCreateOptions(
      System.String devicePath, 
      [Optional] System.Nullable<System.Int32> vmfsMajorVersion,      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         devicePath, vmfsMajorVersion};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, args);
   }

   /// <summary>
   /// Creates a VMFS datastore from the spec and returns the Datastore object cast from the call's
   /// result.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore CreateVmfsDatastore(
      VmfsDatastoreCreateSpec spec
   ) {
      object[] args = new object[]{
         spec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVmfsDatastore, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation CreateVmfsDatastore(
      VmfsDatastoreCreateSpec spec,
      MethodInvocationReturnHandler h
   ) {
      // Callback variant: the spec sits alone in the array and the creation result arrives through
      // h instead of a return value.
      object[] args = new object[]{
         spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVmfsDatastore, args);
   }

   /// <summary>
   /// Shorthand for extend options that leaves suppressExpandCandidates unset by delegating with an
   /// empty Nullable&lt;Boolean&gt;.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(
      Datastore datastore, 
      System.String devicePath
   ) {
      // The empty Nullable<Boolean> boxes to null, so the third slot is null rather than false;
      // the host receives no flag value at all.
      return QueryVmfsDatastoreExtendOptions(
        datastore, devicePath, 
        new System.Nullable<Boolean>() 
      );
   }

   /// <summary>
   /// Full overload taking the datastore, the device path and the optional flag, in that slot
   /// order.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(
      Datastore datastore, 
      System.String devicePath, 
      [Optional] System.Nullable<System.Boolean> suppressExpandCandidates
   ) {
      // Three slots in fixed order: datastore, devicePath, then the flag, which is null, true or
      // false.
      object[] args = new object[]{
         datastore, devicePath, suppressExpandCandidates};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, 
                                args);
      return (VmfsDatastoreOptionArray)val;
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation QueryVmfsDatastoreExtendOptions(
      Datastore datastore, 
      System.String devicePath, 
      MethodInvocationReturnHandler h
   ) {
      // Callback shorthand forwarding to the four-parameter callback overload with the flag unset.
      return QueryVmfsDatastoreExtendOptions(
        datastore, devicePath, 
        new System.Nullable<Boolean>(), h
      );
   }

   /// <summary>
   /// Callback overload with an explicit flag; it builds the same array as the blocking full
   /// overload.
   /// </summary>
   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation QueryVmfsDatastoreExtendOptions(
      Datastore datastore, 
      System.String devicePath, 
      [Optional] System.Nullable<System.Boolean> suppressExpandCandidates,      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore, devicePath, suppressExpandCandidates};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, args);
   }

   /// <summary>
   /// Queries expand options for an existing datastore only; unlike the extend query it takes no
   /// device path.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("Host.Config.Storage")]
   public VmfsDatastoreOptionArray QueryVmfsDatastoreExpandOptions(
      Datastore datastore
   ) {
      object[] args = new object[]{
         datastore};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions, 
                                args);
      return (VmfsDatastoreOptionArray)val;
   }

   [Async]
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation QueryVmfsDatastoreExpandOptions(
      Datastore datastore,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions, args);
   }

   /// <summary>
   /// Extends a datastore with the given spec and returns the Datastore object from the call.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore ExtendVmfsDatastore(
      Datastore datastore, 
      VmfsDatastoreExtendSpec spec
   ) {
      // The datastore goes before the spec; both are always present in the array even if null.
      object[] args = new object[]{
         datastore, spec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation ExtendVmfsDatastore(
      Datastore datastore, 
      VmfsDatastoreExtendSpec spec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore, spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore, args);
   }

   /// <summary>
   /// Expands a datastore using a VmfsDatastoreExpandSpec, which is a different type from the
   /// extend spec, so the two are not interchangeable.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore ExpandVmfsDatastore(
      Datastore datastore, 
      VmfsDatastoreExpandSpec spec
   ) {
      object[] args = new object[]{
         datastore, spec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation ExpandVmfsDatastore(
      Datastore datastore, 
      VmfsDatastoreExpandSpec spec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore, spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore, args);
   }

   /// <summary>
   /// Creates a NAS datastore from a NasVolume.Specification and returns the resulting Datastore.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore CreateNasDatastore(
      NasVolume.Specification spec
   ) {
      object[] args = new object[]{
         spec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateNasDatastore, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation CreateNasDatastore(
      NasVolume.Specification spec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateNasDatastore, args);
   }

   /// <summary>
   /// Creates a local datastore from a name and a path, sent as two string slots in that order.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore CreateLocalDatastore(
      System.String name, 
      System.String path
   ) {
      object[] args = new object[]{
         name, path};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateLocalDatastore, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation CreateLocalDatastore(
      System.String name, 
      System.String path,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         name, path};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateLocalDatastore, args);
   }

   /// <summary>
   /// Sends an internal Vvol spec and returns nothing; it shares the spec type with
   /// CreateVvolDatastoreInternal below.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateVvolDatastoreInternal(
      VvolDatastoreSpecInternal spec
   ) {
      object[] args = new object[]{
         spec};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateVvolDatastoreInternal, args);
   }

   [Async]
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation UpdateVvolDatastoreInternal(
      VvolDatastoreSpecInternal spec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateVvolDatastoreInternal, args);
   }

   /// <summary>
   /// Creates a datastore from the internal Vvol spec and casts the result to Datastore.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore CreateVvolDatastoreInternal(
      VvolDatastoreSpecInternal spec
   ) {
      object[] args = new object[]{
         spec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVvolDatastoreInternal, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation CreateVvolDatastoreInternal(
      VvolDatastoreSpecInternal spec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVvolDatastoreInternal, args);
   }

   /// <summary>
   /// Public Vvol creation that takes the nested VvolDatastoreSpec, a name plus ScId, instead of
   /// the internal spec type.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public Datastore CreateVvolDatastore(
      DatastoreSystem.VvolDatastoreSpec spec
   ) {
      object[] args = new object[]{
         spec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVvolDatastore, 
                                args);
      return (Datastore)val;
   }

   [Async]
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation CreateVvolDatastore(
      DatastoreSystem.VvolDatastoreSpec spec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         spec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVvolDatastore, args);
   }

   /// <summary>
   /// Removes one datastore; the blocking form returns nothing, so failure can only surface through
   /// InvokeMethod.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void RemoveDatastore(
      Datastore datastore
   ) {
      object[] args = new object[]{
         datastore};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastore, args);
   }

   [Async]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation RemoveDatastore(
      Datastore datastore,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastore, args);
   }

   /// <summary>
   /// Removes several datastores in one call and returns a Task rather than waiting for each
   /// removal result.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public Task RemoveDatastoreEx(
      DatastoreArray datastore
   ) {
      object[] args = new object[]{
         datastore};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastoreEx, 
                                args);
      // The cast means the result must be the Task type in scope here, not a .NET task; any other
      // object throws.
      return (Task)val;
   }

   [Async]
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation RemoveDatastoreEx(
      DatastoreArray datastore,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         datastore};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastoreEx, args);
   }

   /// <summary>
   /// Sets the account used for datastore access; the password is optional and is placed in the
   /// array exactly as given, including null.
   /// </summary>
   [RequiresPrivilege("Host.Config.Maintenance")]
   public void ConfigureDatastorePrincipal(
      System.String userName, 
      [Optional] System.String password
   ) {
      // The user name comes first and the password second; this order is what the descriptor
      // receives.
      object[] args = new object[]{
         userName, password};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal, args);
   }

   [Async]
   [RequiresPrivilege("Host.Config.Maintenance")]
   public MethodInvocation ConfigureDatastorePrincipal(
      System.String userName, 
      [Optional] System.String password,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         userName, password};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal, args);
   }

   /// <summary>
   /// Lists VMFS volumes that the host has not resolved, with no input arguments.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("System.Read")]
   public UnresolvedVmfsVolumeArray QueryUnresolvedVmfsVolumes(
   ) {
      // An empty array, not null, is passed so InvokeMethod always gets an argument list.
      object[] args = new object[]{
         };
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes, 
                                args);
      return (UnresolvedVmfsVolumeArray)val;
   }

   [Async]
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("System.Read")]
   public MethodInvocation QueryUnresolvedVmfsVolumes(
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         };
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes, args);
   }

   /// <summary>
   /// Resignatures an unresolved volume from the spec and returns a Task for the work instead of
   /// the result itself.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("Host.Config.Storage")]
   public Task ResignatureUnresolvedVmfsVolume(
      UnresolvedVmfsResignatureSpec resolutionSpec
   ) {
      object[] args = new object[]{
         resolutionSpec};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume, 
                                args);
      return (Task)val;
   }

   [Async]
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation ResignatureUnresolvedVmfsVolume(
      UnresolvedVmfsResignatureSpec resolutionSpec,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         resolutionSpec};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume, args);
   }

   /// <summary>
   /// Sends a datastore notice whose event type is a plain string; the datastore list is optional
   /// and may be null.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public void NotifyDatastore(
      System.String eventType, 
      [Optional] DatastoreArray datastore
   ) {
      // eventType is sent as the string given, not as the DatastoreEventType enum below, so
      // callers must supply the text the host expects.
      object[] args = new object[]{
         eventType, datastore};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.NotifyDatastore, args);
   }

   [Async]
   [VmodlVersion("vim.version.version10")]
   [RequiresPrivilege("Host.Config.Storage")]
   public MethodInvocation NotifyDatastore(
      System.String eventType, 
      [Optional] DatastoreArray datastore,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         eventType, datastore};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.NotifyDatastore, args);
   }

   /// <summary>
   /// Checks file access for the given VM ids and returns one VmFileAccessibilityResult per entry
   /// in the returned array.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [RequiresPrivilege("System.Read")]
   public VmFileAccessibilityResultArray CheckVmFileAccessibility(
      StringArray vmIds
   ) {
      object[] args = new object[]{
         vmIds};
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CheckVmFileAccessibility, 
                                args);
      return (VmFileAccessibilityResultArray)val;
   }

   [Async]
   [VmodlVersion("vim.version.version9")]
   [RequiresPrivilege("System.Read")]
   public MethodInvocation CheckVmFileAccessibility(
      StringArray vmIds,
      MethodInvocationReturnHandler h
   ) {
      object[] args = new object[]{
         vmIds};
      return InvokeMethod(h, 
                          VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CheckVmFileAccessibility, args);
   }

   /// <summary>
   /// Protected internal constructor: code outside this assembly cannot create the proxy with new
   /// unless it derives from it.
   /// </summary>
   protected internal DatastoreSystem() {
   }

#region Nested classes
#region vim.host.DatastoreSystem.Capabilities
/// <summary>
/// Data object reporting which datastore features the host supports; every flag defaults to false
/// until filled in.
/// </summary>
[VmodlVersion("vim.version.version2")]
[System.Serializable]
public class Capabilities : DynamicData {
   /// <summary>
   /// Builds instances through DataObject.New with the runtime type and casts the result, rather
   /// than calling a constructor directly.
   /// </summary>
   public static Capabilities NewInstance() {
      return (Capabilities)VirtualInfrastructure.DataObject.New(
                              typeof(Capabilities));
   }
   /// <summary>
   /// Each flag's backing field is protected and starts false, so a freshly built object reports
   /// every capability as absent.
   /// </summary>
   protected bool mNfsMountCreationRequired = false;

   /// <summary>
   /// FilteredAs gives the wire name for the property, so renaming the C# property leaves that name
   /// unchanged.
   /// </summary>
   [FilteredAs("nfsMountCreationRequired")]
   public bool NfsMountCreationRequired {
      get {
         return mNfsMountCreationRequired;
      }
      set {
         mNfsMountCreationRequired = value;
      }
   }

   protected bool mNfsMountCreationSupported = false;

   [FilteredAs("nfsMountCreationSupported")]
   public bool NfsMountCreationSupported {
      get {
         return mNfsMountCreationSupported;
      }
      set {
         mNfsMountCreationSupported = value;
      }
   }

   protected bool mLocalDatastoreSupported = false;

   [FilteredAs("localDatastoreSupported")]
   public bool LocalDatastoreSupported {
      get {
         return mLocalDatastoreSupported;
      }
      set {
         mLocalDatastoreSupported = value;
      }
   }

   /// <summary>
   /// This flag carries its own version attribute, newer than the class's, unlike the three flags
   /// above.
   /// </summary>
   protected bool mVmfsExtentExpansionSupported = false;

   [VmodlVersion("vim.version.version5")]
   [FilteredAs("vmfsExtentExpansionSupported")]
   public bool VmfsExtentExpansionSupported {
      get {
         return mVmfsExtentExpansionSupported;
      }
      set {
         mVmfsExtentExpansionSupported = value;
      }
   }

} // Capabilities
#endregion
#region vim.host.DatastoreSystem.CapabilitiesArray
/// <summary>
/// Typed wrapper over ArrayObject for Capabilities; storage lives in the base class and this type
/// only adds typed access.
/// </summary>
[System.Serializable]
public class CapabilitiesArray : VirtualInfrastructure.ArrayObject {
   public CapabilitiesArray() : base() {}

   public CapabilitiesArray(int capacity) : base(capacity) {}

   /// <summary>
   /// A Capabilities[] is passed to the base as ICollection, which every .NET array implements.
   /// </summary>
   public CapabilitiesArray(Capabilities[] c) : base((System.Collections.ICollection)c) {}

   /// <summary>
   /// Implicit conversion lets a plain Capabilities[] be used wherever a CapabilitiesArray is
   /// expected, by building a new wrapper.
   /// </summary>
   public static implicit operator CapabilitiesArray(Capabilities[] rhs) {
      return new CapabilitiesArray(rhs);
   }

   /** Indexer
     */
   public new Capabilities this[int index] {
      // The indexer hides the base one with new and casts each element, so an element of another
      // type throws InvalidCastException.
      get {
         return (Capabilities)GetElement(index);
      }
   }

   /// <summary>
   /// Typed Append, Insert and Remove restrict argument types at compile time and then defer to the
   /// base methods.
   /// </summary>
   public void Append(Capabilities item) {
      base.Append(item);
   }

   public void Insert(int index, Capabilities val) {
      base.Insert(index, val);
   }

   public void Remove(Capabilities item) {
      base.Remove(item);
   }
} // CapabilitiesArray
#endregion
#region vim.host.DatastoreSystem.VvolDatastoreSpec
/// <summary>
/// Spec for the public Vvol creation call: a datastore name and ScId, both empty strings until set.
/// </summary>
[VmodlVersion("vim.version.version10")]
[System.Serializable]
public class VvolDatastoreSpec : DynamicData {
   public static VvolDatastoreSpec NewInstance() {
      return (VvolDatastoreSpec)VirtualInfrastructure.DataObject.New(
                              typeof(VvolDatastoreSpec));
   }
   /// <summary>
   /// Defaults are empty strings rather than null, so reading Name or ScId on a new object never
   /// returns null unless a caller sets it.
   /// </summary>
   protected string mName = "";

   [FilteredAs("name")]
   public string Name {
      get {
         return mName;
      }
      set {
         mName = value;
      }
   }

   protected string mScId = "";

   [FilteredAs("scId")]
   public string ScId {
      get {
         return mScId;
      }
      set {
         mScId = value;
      }
   }

} // VvolDatastoreSpec
#endregion
#region vim.host.DatastoreSystem.VvolDatastoreSpecArray
/// <summary>
/// Typed array wrapper for VvolDatastoreSpec, built the same way as CapabilitiesArray.
/// </summary>
[System.Serializable]
public class VvolDatastoreSpecArray : VirtualInfrastructure.ArrayObject {
   public VvolDatastoreSpecArray() : base() {}

   public VvolDatastoreSpecArray(int capacity) : base(capacity) {}

   public VvolDatastoreSpecArray(VvolDatastoreSpec[] c) : base((System.Collections.ICollection)c) {}

   public static implicit operator VvolDatastoreSpecArray(VvolDatastoreSpec[] rhs) {
      return new VvolDatastoreSpecArray(rhs);
   }

   /** Indexer
     */
   public new VvolDatastoreSpec this[int index] {
      get {
         return (VvolDatastoreSpec)GetElement(index);
      }
   }

   public void Append(VvolDatastoreSpec item) {
      base.Append(item);
   }

   public void Insert(int index, VvolDatastoreSpec val) {
      base.Insert(index, val);
   }

   public void Remove(VvolDatastoreSpec item) {
      base.Remove(item);
   }
} // VvolDatastoreSpecArray
#endregion
#region vim.host.DatastoreSystem.DatastoreResult
/// <summary>
/// Per-datastore outcome record: Key names the datastore and Fault, marked optional, holds any
/// failure.
/// </summary>
[VmodlVersion("vim.version.version10")]
[System.Serializable]
public class DatastoreResult : DynamicData {
   public static DatastoreResult NewInstance() {
      return (DatastoreResult)VirtualInfrastructure.DataObject.New(
                              typeof(DatastoreResult));
   }
   /// <summary>
   /// Key starts null until set.
   /// </summary>
   protected Datastore mKey = null;

   [FilteredAs("key")]
   public Datastore Key {
      get {
         return mKey;
      }
      set {
         mKey = value;
      }
   }

   /// <summary>
   /// Fault starts null; a null Fault alongside a set Key can be read as no fault recorded for that
   /// datastore.
   /// </summary>
   protected VirtualInfrastructure.MethodFault mFault = null;

   [Optional]
   [FilteredAs("fault")]
   public VirtualInfrastructure.MethodFault Fault {
      get {
         return mFault;
      }
      set {
         mFault = value;
      }
   }

} // DatastoreResult
#endregion
#region vim.host.DatastoreSystem.DatastoreResultArray
/// <summary>
/// Typed array wrapper for DatastoreResult, holding one element per datastore entry.
/// </summary>
[System.Serializable]
public class DatastoreResultArray : VirtualInfrastructure.ArrayObject {
   public DatastoreResultArray() : base() {}

   public DatastoreResultArray(int capacity) : base(capacity) {}

   public DatastoreResultArray(DatastoreResult[] c) : base((System.Collections.ICollection)c) {}

   public static implicit operator DatastoreResultArray(DatastoreResult[] rhs) {
      return new DatastoreResultArray(rhs);
   }

   /** Indexer
     */
   public new DatastoreResult this[int index] {
      get {
         return (DatastoreResult)GetElement(index);
      }
   }

   public void Append(DatastoreResult item) {
      base.Append(item);
   }

   public void Insert(int index, DatastoreResult val) {
      base.Insert(index, val);
   }

   public void Remove(DatastoreResult item) {
      base.Remove(item);
   }
} // DatastoreResultArray
#endregion
#region vim.host.DatastoreSystem.DatastoreEventType
#region Enum Type
/// <summary>
/// Enum with a single member; NotifyDatastore itself takes a string, so these values are not passed
/// to it directly.
/// </summary>
public enum DatastoreEventType {
   VvolFastPolling
}
#endregion //  Enum Type
/// <summary>
/// Array wrapper storing enum values through the object-based base class, so each element is boxed.
/// </summary>
[System.Serializable]
public class DatastoreEventTypeArray : VirtualInfrastructure.ArrayObject {
   public DatastoreEventTypeArray() : base() {}

   public DatastoreEventTypeArray(int capacity) : base(capacity) {}

   public DatastoreEventTypeArray(DatastoreEventType[] c) : base((System.Collections.ICollection)c) {}

   public static implicit operator DatastoreEventTypeArray(DatastoreEventType[] rhs) {
      return new DatastoreEventTypeArray(rhs);
   }

   /** Indexer
     */
   public new DatastoreEventType this[int index] {
      get {
         // Unboxing cast: it succeeds only when the stored element is a boxed DatastoreEventType,
         // and throws otherwise.
         return (DatastoreEventType)GetElement(index);
      }
   }

   public void Append(DatastoreEventType item) {
      base.Append(item);
   }

   public void Insert(int index, DatastoreEventType val) {
      base.Insert(index, val);
   }

   public void Remove(DatastoreEventType item) {
      base.Remove(item);
   }
} // DatastoreEventTypeArray
#endregion //  vim.host.DatastoreSystem.DatastoreEventType
#region vim.host.DatastoreSystem.VmFileAccessibilityResult
/// <summary>
/// Result of CheckVmFileAccessibility for one VM id.
/// </summary>
[VmodlVersion("vim.version.version9")]
[System.Serializable]
public class VmFileAccessibilityResult : DynamicData {
   public static VmFileAccessibilityResult NewInstance() {
      return (VmFileAccessibilityResult)VirtualInfrastructure.DataObject.New(
                              typeof(VmFileAccessibilityResult));
   }
   /// <summary>
   /// VmId starts as an empty string and Accessible as false, so an unfilled result reads as not
   /// accessible.
   /// </summary>
   protected string mVmId = "";

   [FilteredAs("vmId")]
   public string VmId {
      get {
         return mVmId;
      }
      set {
         mVmId = value;
      }
   }

   protected bool mAccessible = false;

   [FilteredAs("accessible")]
   public bool Accessible {
      get {
         return mAccessible;
      }
      set {
         mAccessible = value;
      }
   }

   /// <summary>
   /// Error is optional and starts null.
   /// </summary>
   protected VirtualInfrastructure.MethodFault mError = null;

   [Optional]
   [FilteredAs("error")]
   public VirtualInfrastructure.MethodFault Error {
      get {
         return mError;
      }
      set {
         mError = value;
      }
   }

} // VmFileAccessibilityResult
#endregion
#region vim.host.DatastoreSystem.VmFileAccessibilityResultArray
/// <summary>
/// Typed array wrapper for VmFileAccessibilityResult, the return type of CheckVmFileAccessibility.
/// </summary>
[System.Serializable]
public class VmFileAccessibilityResultArray : VirtualInfrastructure.ArrayObject {
   public VmFileAccessibilityResultArray() : base() {}

   public VmFileAccessibilityResultArray(int capacity) : base(capacity) {}

   public VmFileAccessibilityResultArray(VmFileAccessibilityResult[] c) : base((System.Collections.ICollection)c) {}

   public static implicit operator VmFileAccessibilityResultArray(VmFileAccessibilityResult[] rhs) {
      return new VmFileAccessibilityResultArray(rhs);
   }

   /** Indexer
     */
   public new VmFileAccessibilityResult this[int index] {
      get {
         // Casts the base element, so an element of another type throws InvalidCastException on
         // read.
         return (VmFileAccessibilityResult)GetElement(index);
      }
   }

   public void Append(VmFileAccessibilityResult item) {
      base.Append(item);
   }

   public void Insert(int index, VmFileAccessibilityResult val) {
      base.Insert(index, val);
   }

   public void Remove(VmFileAccessibilityResult item) {
      base.Remove(item);
   }
} // VmFileAccessibilityResultArray
#endregion

#endregion
} // DatastoreSystem
}
