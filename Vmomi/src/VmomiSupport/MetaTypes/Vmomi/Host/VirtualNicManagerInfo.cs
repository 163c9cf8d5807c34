/*
 * Maps a NIC manager's info record to a single property path for its netConfig list.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualNicManagerInfo : DynamicData {
      public VirtualNicManagerInfo(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNicManagerInfo);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      public new static VirtualNicManagerInfo PropertyPath {
         get {
            return new VirtualNicManagerInfo(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath NetConfig {
         get {
            var propPath = _Path + _Resolver + "netConfig";
            // Typed with the mirrored NetConfigArray, so this is a leaf rather than a
            // VirtualNicArray-style wrapper, and it has no indexer or Length.
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(global::Vmomi.Host.VirtualNicManager.NetConfigArray));
         }
      }
   }
}
