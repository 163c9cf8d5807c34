/*
 * Builds property paths into the runtime Vm.DeviceRuntimeInfo, its nested state types and arrays
 * of it. DeviceRuntimeInfo exposes a Key leaf and a RuntimeState sub-path, and
 * VirtualEthernetCardRuntimeState extends DeviceRuntimeState with ethernet-specific leaves.
 * DeviceRuntimeInfoArray selects one element by appending QK of that element's Key to the path.
 * Each class mirrors its own runtime type through a private static field.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class DeviceRuntimeInfo : DynamicData
  {
    public DeviceRuntimeInfo(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo(MirroredType, ""); }
    }
    /// <summary>
    /// Returns the base DeviceRuntimeState meta-type, which declares no getters of its own. The
    /// VirtualEthernetCardRuntimeState leaves are therefore available only from an instance of that
    /// subclass, such as its PropertyPath root.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.DeviceRuntimeState RuntimeState {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.DeviceRuntimeState(_Provider, _Path + _Resolver + "runtimeState"); }
    }
    public VirtualInfrastructure.PropertyPath Key {
      // Tagged int, not Nullable<int>. The runtime object's Key is what the DeviceRuntimeInfoArray
      // indexer reads to pick out an element.
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(int)); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.DeviceRuntimeInfo);
    public class DeviceRuntimeState : DynamicData
    {
      public DeviceRuntimeState(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public new static VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.DeviceRuntimeState PropertyPath {
        get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.DeviceRuntimeState(MirroredType, ""); }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.DeviceRuntimeInfo.DeviceRuntimeState);
    }
    public class VirtualEthernetCardRuntimeState : VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.DeviceRuntimeState
    {
      public VirtualEthernetCardRuntimeState(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public new static VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.VirtualEthernetCardRuntimeState PropertyPath {
        get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo.VirtualEthernetCardRuntimeState(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath VmDirectPathGen2Active {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Active", typeof(bool)); }
      }
      /// <summary>
      /// The property name ends in an underscore, but the appended segment does not; the result is
      /// a StringArray container rather than a typed leaf.
      /// </summary>
      public StringArray VmDirectPathGen2InactiveReasonVm_ {
        get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonVm"); }
      }
      public StringArray VmDirectPathGen2InactiveReasonOther_ {
        get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonOther"); }
      }
      public VirtualInfrastructure.PropertyPath VmDirectPathGen2InactiveReasonExtended {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonExtended", typeof(string)); }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.DeviceRuntimeInfo.VirtualEthernetCardRuntimeState);
    }
  }
  public class DeviceRuntimeInfoArray : PropertyContainer
  {
    public DeviceRuntimeInfoArray(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Takes a runtime element, passes its Key to QK and appends the result directly to _Path, with
    /// no _Resolver in between. A null key throws NullReferenceException when key.Key is read.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo this[global::Vmomi.Vm.DeviceRuntimeInfo key] { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfo(_Provider, _Path + QK(key.Key)); } }
    public VirtualInfrastructure.PropertyPath Length {
      // Appends _Resolver and "length" but, unlike the field leaves, passes no value type.
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }
}
#pragma warning restore 1591
