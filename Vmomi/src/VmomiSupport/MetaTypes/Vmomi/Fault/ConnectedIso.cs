/*
 * Path builder for the ConnectedIso fault. It adds cdrom and filename to the OVF export fault
 * paths it inherits.
 */
using System;
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
  public class ConnectedIso : VmomiSupport.MetaTypes.Vmomi.Fault.OvfExport
  {
    private static Type MirroredType = typeof(global::Vmomi.Fault.ConnectedIso);

    public ConnectedIso(Type pt, string pp) : base(pt, pp) { }
    protected override Type GetMyType() { return MirroredType; }

    public static VmomiSupport.MetaTypes.Vmomi.Fault.ConnectedIso PropertyPath { get { return new VmomiSupport.MetaTypes.Vmomi.Fault.ConnectedIso(MirroredType, ""); } }

    /// <summary>
    /// cdrom returns a VirtualCdrom builder for further navigation, while filename is a plain
    /// string leaf.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualCdrom Cdrom { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualCdrom(_Provider, _Path + _Resolver + "cdrom"); } }
    public VirtualInfrastructure.PropertyPath Filename { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filename", typeof(string)); } }
  }
}
