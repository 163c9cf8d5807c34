/*
 * Path builder for the InvalidController fault, adding one key leaf to the inherited
 * InvalidDeviceSpec paths.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class InvalidController : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidDeviceSpec
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidController);

    public InvalidController(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.InvalidController PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.InvalidController(MirroredType, ""); } }

    /// <summary>
    /// controllerKey is typed plain int, not Nullable&lt;int&gt;, so this path carries a
    /// non-nullable value type.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ControllerKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllerKey", typeof(int)); } }
  }
}
