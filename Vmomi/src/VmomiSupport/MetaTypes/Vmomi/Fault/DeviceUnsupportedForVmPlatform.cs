/*
 * Path builder for the DeviceUnsupportedForVmPlatform fault. It adds no members and reuses every
 * InvalidDeviceSpec path under its own mirrored type.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class DeviceUnsupportedForVmPlatform : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.DeviceUnsupportedForVmPlatform);

    public DeviceUnsupportedForVmPlatform(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.DeviceUnsupportedForVmPlatform PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DeviceUnsupportedForVmPlatform(MirroredType, ""); } }
  }
}
