/*
 * Builds chainable property paths over the VirtualDeviceSpec data type, starting from a root with
 * an empty path. operation and fileOperation are leaves tagged with the mirrored spec's nested
 * Operation and FileOperation types. device returns a VirtualDevice wrapper, so device fields
 * extend the spec path.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
public class VirtualDeviceSpec : DynamicData {
   public VirtualDeviceSpec(Type pt, String pp)
      : base(pt, pp) { }

   protected override Type GetMyType() { return MirroredType; }

   public static VirtualDeviceSpec PropertyPath {
      get { return new VirtualDeviceSpec(MirroredType, ""); }
   }

   public VirtualInfrastructure.PropertyPath Operation_ {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec.Operation)); }
   }

   public VirtualInfrastructure.PropertyPath FileOperation_ {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileOperation", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation)); }
   }

   /// <summary>
   /// Chains into the device wrapper; for example, VirtualDeviceSpec.PropertyPath.Device.Key builds
   /// "" + _Resolver + "device" + _Resolver + "key".
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice Device {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice(_Provider, _Path + _Resolver + "device"); }
   }

   private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec);

}
}
