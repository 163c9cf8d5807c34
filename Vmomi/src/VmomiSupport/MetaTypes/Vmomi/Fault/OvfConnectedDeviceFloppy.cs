/*
 * Path builder for the OvfConnectedDeviceFloppy fault, extending the OvfConnectedDevice paths with
 * a file name.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class OvfConnectedDeviceFloppy : VmomiSupport.MetaTypes.Vmomi.Fault.OvfConnectedDevice
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConnectedDeviceFloppy);

    public OvfConnectedDeviceFloppy(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.OvfConnectedDeviceFloppy PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.OvfConnectedDeviceFloppy(MirroredType, ""); } }

    /// <summary>
    /// filename is a string leaf added at this level. ConnectedIso declares a path with the same
    /// name separately, on a different base.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Filename { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filename", typeof(string)); } }
  }
}
