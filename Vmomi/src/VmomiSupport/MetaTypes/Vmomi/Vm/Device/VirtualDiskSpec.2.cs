/*
 * Builds typed property paths for a virtual disk spec. The static PropertyPath starts a root with
 * an empty path. Each getter appends _Resolver and a field name to the current _Path, so accesses
 * chain into a path for the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   public class VirtualDiskSpec : VirtualDeviceSpec {
      public VirtualDiskSpec(Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static VirtualDiskSpec PropertyPath {
         get {
            return new VirtualDiskSpec(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath DiskMoveType {
         get {
            // This is a leaf path; the typeof argument records the value type, a string here and a
            // nullable bool for MigrateCache below.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMoveType", typeof(System.String));

         }
      }
      public VirtualInfrastructure.PropertyPath MigrateCache {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "migrateCache", typeof(System.Nullable<System.Boolean>));

         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskSpec);
   }
}
