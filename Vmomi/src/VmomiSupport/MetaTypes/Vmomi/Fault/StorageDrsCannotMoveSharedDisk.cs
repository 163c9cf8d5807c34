/*
 * Path builder for the Vmomi StorageDrsCannotMoveSharedDisk fault, with no members beyond the root
 * and the type mapping.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveSharedDisk : VimFault {
    
    public StorageDrsCannotMoveSharedDisk(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveSharedDisk PropertyPath {
      get {
        // Each read returns a new root with an empty path.
        return (new StorageDrsCannotMoveSharedDisk(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveSharedDisk);
  }
}
