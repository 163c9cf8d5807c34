/*
 * Path builder for the DeviceHotPlugNotSupported fault. It adds no members, so it offers the
 * InvalidDeviceSpec paths under its own mirrored type.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class DeviceHotPlugNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.DeviceHotPlugNotSupported);

    public DeviceHotPlugNotSupported(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.DeviceHotPlugNotSupported PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DeviceHotPlugNotSupported(MirroredType, ""); } }
  }
}
