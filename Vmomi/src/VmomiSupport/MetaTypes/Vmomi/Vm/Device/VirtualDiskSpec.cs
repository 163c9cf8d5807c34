/*
 * Adds disk-specific paths to a device change spec descriptor. The static PropertyPath starts from
 * an empty path, and each getter appends _Resolver and a segment, tagging the result with the
 * field's value type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   public class VirtualDiskSpec : VirtualDeviceSpec
   {
      public VirtualDiskSpec(System.Type pt, string pp)
         :base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualDiskSpec PropertyPath
      {
         get
         {
            return new VirtualDiskSpec(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath DiskMoveType
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMoveType", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath MigrateCache
      {
         get
         {
            // Tagged Nullable<bool>, unlike the plain bool flags of the disk options, so the
            // path's type admits an unset value.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "migrateCache", typeof(System.Nullable<bool>));
         }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskSpec);
   }
}
