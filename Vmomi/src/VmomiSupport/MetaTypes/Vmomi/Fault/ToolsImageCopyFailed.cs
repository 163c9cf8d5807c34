/*
 * Path builder for the Vmomi ToolsImageCopyFailed fault, a VmToolsUpgradeFault subtype with no
 * members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class ToolsImageCopyFailed : VmToolsUpgradeFault {
    
    public ToolsImageCopyFailed(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static ToolsImageCopyFailed PropertyPath {
      get {
        // Each read returns a new root with an empty path.
        return (new ToolsImageCopyFailed(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.ToolsImageCopyFailed);
  }
}
