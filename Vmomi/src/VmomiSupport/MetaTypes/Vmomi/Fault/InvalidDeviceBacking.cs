/*
 * Path builder for the InvalidDeviceBacking fault. It adds no members and reuses the
 * InvalidDeviceSpec paths under its own mirrored type.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class InvalidDeviceBacking : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidDeviceBacking);

    public InvalidDeviceBacking(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceBacking PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceBacking(MirroredType, ""); } }
  }
}
