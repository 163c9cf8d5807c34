/*
 * Path builder for the InvalidDeviceOperation fault, adding two operation leaves to the inherited
 * InvalidDeviceSpec paths.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class InvalidDeviceOperation : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidDeviceOperation);

    public InvalidDeviceOperation(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceOperation PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceOperation(MirroredType, ""); } }

    /// <summary>
    /// badOp and badFileOp are leaves typed with the VirtualDeviceSpec Operation and FileOperation
    /// types, so the value type declared on each path is that type rather than string.
    /// </summary>
    public VirtualInfrastructure.PropertyPath BadOp { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "badOp", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec.Operation)); } }
    public VirtualInfrastructure.PropertyPath BadFileOp { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "badFileOp", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation)); } }
  }
}
