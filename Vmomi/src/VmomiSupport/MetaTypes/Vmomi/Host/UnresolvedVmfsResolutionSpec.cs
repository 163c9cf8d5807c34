/*
 * Maps a resolution spec to property paths for its extent device list and its UUID resolution
 * setting.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class UnresolvedVmfsResolutionSpec : DynamicData {
      public UnresolvedVmfsResolutionSpec(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.UnresolvedVmfsResolutionSpec);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      public new static UnresolvedVmfsResolutionSpec PropertyPath {
         get {
            return new UnresolvedVmfsResolutionSpec(MirroredType, "");
         }
      }
      
      public StringArray ExtentDevicePath {
         get {
            // Same segment name as on the resignature spec, so both specs end this field's path
            // with the same tail.
            var propPath = _Path + _Resolver + "extentDevicePath";
            return new StringArray(_Provider, propPath);
         }
      }
      
      public VirtualInfrastructure.PropertyPath UuidResolution {
         get {
            var propPath = _Path + _Resolver + "uuidResolution";
            // A leaf: typed as string, it has no members to chain further.
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
   }
}
