/*
 * Path builder for the Vmomi StorageDrsCannotMoveFTVm fault, with no members beyond the root and
 * the type mapping.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveFTVm : VimFault {
    
    public StorageDrsCannotMoveFTVm(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveFTVm PropertyPath {
      get {
        // Each read returns a new root instance that has an empty path.
        return (new StorageDrsCannotMoveFTVm(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveFTVm);
  }
}
