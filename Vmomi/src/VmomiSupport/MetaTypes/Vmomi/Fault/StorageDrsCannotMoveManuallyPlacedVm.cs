/*
 * Path builder that mirrors the Vmomi StorageDrsCannotMoveManuallyPlacedVm fault; it declares no
 * members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveManuallyPlacedVm : VimFault {
    
    public StorageDrsCannotMoveManuallyPlacedVm(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveManuallyPlacedVm PropertyPath {
      get {
        // Root built from the mirrored type and an empty path, created anew per read.
        return (new StorageDrsCannotMoveManuallyPlacedVm(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveManuallyPlacedVm);
  }
}
