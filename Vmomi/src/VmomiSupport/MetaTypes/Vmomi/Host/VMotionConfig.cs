/*
 * Maps a vMotion configuration to two leaf property paths: vmotionNicKey as a string and enabled
 * as a bool.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VMotionConfig : DynamicData {
      public VMotionConfig(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.VMotionConfig);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      /// <summary>
      /// A new root on each call; both leaves below hang directly off its empty path.
      /// </summary>
      public new static VMotionConfig PropertyPath {
         get {
            return new VMotionConfig(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath VmotionNicKey {
         get {
            var propPath = _Path + _Resolver + "vmotionNicKey";
            // A string key, not a VirtualNic wrapper, so no NIC fields are reachable from it.
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      public VirtualInfrastructure.PropertyPath Enabled {
         get {
            var propPath = _Path + _Resolver + "enabled";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(bool));
         }
      }
   }
}
