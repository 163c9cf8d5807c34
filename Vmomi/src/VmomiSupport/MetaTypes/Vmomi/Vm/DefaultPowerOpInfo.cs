/*
 * Builds property paths into the runtime Vm.DefaultPowerOpInfo. PropertyPath gives a root with an
 * empty path, and each of the seven getters appends _Resolver and a field name, returning a
 * PropertyPath tagged as string. ConfigSpec reaches this type through its PowerOpInfo getter,
 * which adds "powerOpInfo" as the preceding segment.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class DefaultPowerOpInfo : DynamicData
  {
    public DefaultPowerOpInfo(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Returns the static MirroredType so base-class code sees global::Vmomi.Vm.DefaultPowerOpInfo.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.DefaultPowerOpInfo PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DefaultPowerOpInfo(MirroredType, ""); }
    }
    public VirtualInfrastructure.PropertyPath PowerOffType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOffType", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath SuspendType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "suspendType", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath ResetType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "resetType", typeof(string)); }
    }
    /// <summary>
    /// The Default* getters append their own segments, distinct from PowerOffType, SuspendType and
    /// ResetType, so each pair addresses two different fields of the runtime object.
    /// </summary>
    public VirtualInfrastructure.PropertyPath DefaultPowerOffType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultPowerOffType", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath DefaultSuspendType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultSuspendType", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath DefaultResetType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultResetType", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath StandbyAction {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "standbyAction", typeof(string)); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.DefaultPowerOpInfo);
  }
}
#pragma warning restore 1591
