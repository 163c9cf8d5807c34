/*
 * Builds property paths for the runtime fault-tolerance configuration types and for the
 * secondary-operation result. FaultTolerancePrimaryConfigInfo and
 * FaultToleranceSecondaryConfigInfo derive from the FaultToleranceConfigInfo meta-type. They
 * inherit the Role, InstanceUuids and ConfigPaths getters, add one getter each, and override
 * GetMyType and hide PropertyPath with their own mirrored type. Getters returning VirtualMachine,
 * VirtualMachineArray or PowerOnVmResult keep the chain going on the same _Provider.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class FaultToleranceConfigInfo : DynamicData
  {
    public FaultToleranceConfigInfo(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceConfigInfo PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceConfigInfo(MirroredType, ""); }
    }
    public VirtualInfrastructure.PropertyPath Role {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "role", typeof(int)); }
    }
    /// <summary>
    /// InstanceUuids and ConfigPaths return StringArray containers rather than typed leaves like
    /// Role.
    /// </summary>
    public StringArray InstanceUuids {
      get { return new StringArray(_Provider, _Path + _Resolver + "instanceUuids"); }
    }
    public StringArray ConfigPaths {
      get { return new StringArray(_Provider, _Path + _Resolver + "configPaths"); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceConfigInfo);
  }
  public class FaultTolerancePrimaryConfigInfo : VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceConfigInfo
  {
    public FaultTolerancePrimaryConfigInfo(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Overridden again so that inherited getters, run on a subclass instance, sit on an object
    /// whose GetMyType reports the primary subtype rather than the base.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// Hiding with new lets this root be typed as the subclass, so Secondaries and the inherited
    /// getters are all reachable from it.
    /// </summary>
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.FaultTolerancePrimaryConfigInfo PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FaultTolerancePrimaryConfigInfo(MirroredType, ""); }
    }
    public VirtualMachineArray Secondaries {
      get { return new VirtualMachineArray(_Provider, _Path + _Resolver + "secondaries"); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.FaultTolerancePrimaryConfigInfo);
  }
  public class FaultToleranceSecondaryConfigInfo : VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceConfigInfo
  {
    public FaultToleranceSecondaryConfigInfo(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceSecondaryConfigInfo PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceSecondaryConfigInfo(MirroredType, ""); }
    }
    /// <summary>
    /// Returns a VirtualMachine meta-type for the single primary, whereas the primary subtype's
    /// Secondaries returns a VirtualMachineArray.
    /// </summary>
    public VirtualMachine PrimaryVM {
      get { return new VirtualMachine(_Provider, _Path + _Resolver + "primaryVM"); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceSecondaryConfigInfo);
  }
  public class FaultToleranceSecondaryOpResult : DynamicData
  {
    public FaultToleranceSecondaryOpResult(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceSecondaryOpResult PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FaultToleranceSecondaryOpResult(MirroredType, ""); }
    }
    public VirtualMachine Vm {
      get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
    }
    /// <summary>
    /// A plain bool leaf; PowerOnResult below continues the chain into the Cluster-namespace
    /// meta-type instead of ending it.
    /// </summary>
    public VirtualInfrastructure.PropertyPath PowerOnAttempted {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOnAttempted", typeof(bool)); }
    }
    public VmomiSupport.MetaTypes.Vmomi.Cluster.PowerOnVmResult PowerOnResult {
      get { return new VmomiSupport.MetaTypes.Vmomi.Cluster.PowerOnVmResult(_Provider, _Path + _Resolver + "powerOnResult"); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceSecondaryOpResult);
  }
}
#pragma warning restore 1591
