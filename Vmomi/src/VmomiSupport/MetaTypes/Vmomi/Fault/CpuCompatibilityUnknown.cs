/*
 * Path builder for the CpuCompatibilityUnknown fault. It adds no members, so its paths are exactly
 * those inherited from CpuIncompatible, with GetMyType reporting this fault's type.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class CpuCompatibilityUnknown : VmomiSupport.MetaTypes.Vmomi.Fault.CpuIncompatible
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.CpuCompatibilityUnknown);

    public CpuCompatibilityUnknown(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.CpuCompatibilityUnknown PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CpuCompatibilityUnknown(MirroredType, ""); } }
  }
}
