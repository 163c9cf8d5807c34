/*
 * Maps a resolution result to property paths: from a root with an empty path, each member appends
 * _Resolver and its field name, then wraps the longer path in the matching type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class UnresolvedVmfsResolutionResult : DynamicData {
      public UnresolvedVmfsResolutionResult(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.UnresolvedVmfsResolutionResult);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      public new static UnresolvedVmfsResolutionResult PropertyPath {
         get {
            return new UnresolvedVmfsResolutionResult(MirroredType, "");
         }
      }
      
      public UnresolvedVmfsResolutionSpec Spec {
         get {
            // Yields a spec wrapper, so callers can keep chaining, for example into its
            // extentDevicePath.
            return new UnresolvedVmfsResolutionSpec(_Provider, _Path + _Resolver + "spec");
         }
      }
      
      public VmfsVolume Vmfs {
         get {
            return new VmfsVolume(_Provider, _Path + _Resolver + "vmfs");
         }
      }
      
      public VmomiSupport.MetaTypes.MethodFault Fault {
         get {
            // Uses the shared MethodFault wrapper from the parent namespace.
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }
   }
}
