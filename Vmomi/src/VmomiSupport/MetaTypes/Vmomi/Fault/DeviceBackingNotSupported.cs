/*
 * Path builder for the DeviceBackingNotSupported fault, extending the inherited DeviceNotSupported
 * paths with one more.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class DeviceBackingNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.DeviceNotSupported
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.DeviceBackingNotSupported);

    public DeviceBackingNotSupported(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.DeviceBackingNotSupported PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DeviceBackingNotSupported(MirroredType, ""); } }

    /// <summary>
    /// backing is a string leaf, not a navigable backing builder, so from the root the path ends at
    /// _Resolver + "backing".
    /// </summary>
    public VirtualInfrastructure.PropertyPath Backing { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backing", typeof(string)); } }
  }
}
