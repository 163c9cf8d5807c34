/*
 * Describes a virtual floppy drive and its three backing kinds as path descriptors. The drive adds
 * no getters to VirtualDevice. Each class only sets its MirroredType, overrides GetMyType and
 * gives an empty-path root, so its use is starting a chain at, or reporting, the exact floppy
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   public class VirtualFloppy : VirtualDevice
   {
      public VirtualFloppy(System.Type pt, string pp)
         :base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualFloppy PropertyPath
      {
         get
         {
            return new VirtualFloppy(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy);
      public class ImageBackingInfo : VirtualDevice.FileBackingInfo
      {
         public ImageBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualFloppy.ImageBackingInfo PropertyPath
         {
            get
            {
               return new VirtualFloppy.ImageBackingInfo(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy.ImageBackingInfo);
      }
      /// <summary>
      /// Shares its name with the inherited VirtualDevice.DeviceBackingInfo, so inside
      /// VirtualFloppy the plain name means this class. The base clause must stay qualified, or the
      /// class would refer to itself as its base.
      /// </summary>
      public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         public DeviceBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualFloppy.DeviceBackingInfo PropertyPath
         {
            get
            {
               return new VirtualFloppy.DeviceBackingInfo(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy.DeviceBackingInfo);
      }
      /// <summary>
      /// Named like the class above, so it hides VirtualDevice.RemoteDeviceBackingInfo within
      /// VirtualFloppy. Callers outside must write VirtualFloppy.RemoteDeviceBackingInfo to get
      /// this one.
      /// </summary>
      public class RemoteDeviceBackingInfo : VirtualDevice.RemoteDeviceBackingInfo
      {
         public RemoteDeviceBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualFloppy.RemoteDeviceBackingInfo PropertyPath
         {
            get
            {
               return new VirtualFloppy.RemoteDeviceBackingInfo(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy.RemoteDeviceBackingInfo);
      }
   }
}
