/*
 * Path builder for the DeviceUnsupportedForVmVersion fault, adding two version leaves to the
 * inherited InvalidDeviceSpec paths.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class DeviceUnsupportedForVmVersion : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.DeviceUnsupportedForVmVersion);

    public DeviceUnsupportedForVmVersion(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.DeviceUnsupportedForVmVersion PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DeviceUnsupportedForVmVersion(MirroredType, ""); } }

    /// <summary>
    /// Both version members are string leaves built from the same prefix, so from the PropertyPath
    /// root they yield _Resolver + "currentVersion" and _Resolver + "expectedVersion".
    /// </summary>
    public VirtualInfrastructure.PropertyPath CurrentVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentVersion", typeof(string)); } }
    public VirtualInfrastructure.PropertyPath ExpectedVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expectedVersion", typeof(string)); } }
  }
}
