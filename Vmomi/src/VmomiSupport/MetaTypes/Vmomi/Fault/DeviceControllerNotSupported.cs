/*
 * Path builder for the DeviceControllerNotSupported fault, extending the inherited
 * DeviceNotSupported paths with one more.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class DeviceControllerNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.DeviceNotSupported
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.DeviceControllerNotSupported);

    public DeviceControllerNotSupported(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.DeviceControllerNotSupported PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DeviceControllerNotSupported(MirroredType, ""); } }

    /// <summary>
    /// controller is a string leaf, so a chain ends at this segment, for example _Resolver +
    /// "controller" from the root.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Controller { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controller", typeof(string)); } }
  }
}
