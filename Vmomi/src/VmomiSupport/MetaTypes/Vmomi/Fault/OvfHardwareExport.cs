/*
 * Meta class for OvfHardwareExport under OvfExport. Device returns a VirtualDevice meta object
 * from the Vm.Device namespace on the extended path, so navigation can continue into the device's
 * members. VmPath is a String leaf. PropertyPath supplies the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfHardwareExport : OvfExport
   {
      public OvfHardwareExport(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfHardwareExport PropertyPath
      {
         get
         {
            return new OvfHardwareExport(MirroredType, "");
         }
      }

      public MetaTypes.Vmomi.Vm.Device.VirtualDevice Device
      {
         get
         {
            // The type is written with its namespace, MetaTypes.Vmomi.Vm.Device, because that
            // namespace is not imported in this file.
            return new MetaTypes.Vmomi.Vm.Device.VirtualDevice(_Provider, _Path + _Resolver + "device");
         }
      }
      public PropertyPath VmPath
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "vmPath", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfHardwareExport);
   }
}
