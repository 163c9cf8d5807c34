/*
 * Path builder for the DisallowedDiskModeChange fault. It adds no members, so it offers the
 * InvalidDeviceSpec paths under its own mirrored type.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class DisallowedDiskModeChange : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.DisallowedDiskModeChange);

    public DisallowedDiskModeChange(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.DisallowedDiskModeChange PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DisallowedDiskModeChange(MirroredType, ""); } }
  }
}
