/*
 * Path builder for the Vmomi StorageDrsHmsUnreachable fault, with no members beyond the root and
 * the type mapping.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsHmsUnreachable : VimFault {
    
    public StorageDrsHmsUnreachable(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsHmsUnreachable PropertyPath {
      get {
        // Each read returns a new root with an empty path.
        return (new StorageDrsHmsUnreachable(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsHmsUnreachable);
  }
}
