/*
 * Path builder for the OvfConnectedDevice fault. It adds no members and serves as the base of the
 * floppy variant below.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class OvfConnectedDevice : VmomiSupport.MetaTypes.Vmomi.Fault.OvfHardwareExport
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConnectedDevice);

    public OvfConnectedDevice(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.OvfConnectedDevice PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.OvfConnectedDevice(MirroredType, ""); } }
  }
}
