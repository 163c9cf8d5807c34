/*
 * Path builder that mirrors the Vmomi StorageDrsCannotMoveIndependentDisk fault; it declares no
 * members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveIndependentDisk : VimFault {
    
    public StorageDrsCannotMoveIndependentDisk(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveIndependentDisk PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path, newly created per read.
        return (new StorageDrsCannotMoveIndependentDisk(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveIndependentDisk);
  }
}
