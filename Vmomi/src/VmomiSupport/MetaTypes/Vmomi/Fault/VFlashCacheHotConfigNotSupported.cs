/*
 * Path builder for the Vmomi VFlashCacheHotConfigNotSupported fault, a VmConfigFault subtype that
 * declares no members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class VFlashCacheHotConfigNotSupported : VmConfigFault {
    
    public VFlashCacheHotConfigNotSupported(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static VFlashCacheHotConfigNotSupported PropertyPath {
      get {
        // Static root: a fresh instance with the mirrored type and an empty path.
        return (new VFlashCacheHotConfigNotSupported(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.VFlashCacheHotConfigNotSupported);
  }
}
