/*
 * Builds property paths into the runtime Vm.ConsolePreferences. The root comes from PropertyPath,
 * and each getter appends _Resolver plus a field name, ending the chain with a PropertyPath tagged
 * Nullable<bool>.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class ConsolePreferences : DynamicData
  {
    public ConsolePreferences(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.ConsolePreferences PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.ConsolePreferences(MirroredType, ""); }
    }
    /// <summary>
    /// All three fields here are nullable bool leaves. For example,
    /// ConfigSpec.PropertyPath.ConsolePreferences.PowerOnWhenOpened appends "consolePreferences"
    /// and then "powerOnWhenOpened", each after _Resolver.
    /// </summary>
    public VirtualInfrastructure.PropertyPath PowerOnWhenOpened {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOnWhenOpened", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath EnterFullScreenOnPowerOn {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enterFullScreenOnPowerOn", typeof(System.Nullable<bool>)); }
    }
    public VirtualInfrastructure.PropertyPath CloseOnPowerOffOrSuspend {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "closeOnPowerOffOrSuspend", typeof(System.Nullable<bool>)); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConsolePreferences);
  }
}
#pragma warning restore 1591
