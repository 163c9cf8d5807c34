/*
 * Exposes the fields of the mirrored resignature spec as chainable property paths; its one field,
 * extentDevicePath, is a string collection.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class UnresolvedVmfsResignatureSpec : DynamicData {
      public UnresolvedVmfsResignatureSpec(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.UnresolvedVmfsResignatureSpec);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      /// <summary>
      /// Each call returns a fresh root with an empty path, from which member chains start.
      /// </summary>
      public new static UnresolvedVmfsResignatureSpec PropertyPath {
         get {
            return new UnresolvedVmfsResignatureSpec(MirroredType, "");
         }
      }
      
      public StringArray ExtentDevicePath {
         get {
            var propPath = _Path + _Resolver + "extentDevicePath";
            return new StringArray(_Provider, propPath);
         }
      }
   }
}
