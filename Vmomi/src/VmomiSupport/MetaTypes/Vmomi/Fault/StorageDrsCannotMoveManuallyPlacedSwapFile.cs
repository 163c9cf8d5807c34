/*
 * Path builder for the Vmomi StorageDrsCannotMoveManuallyPlacedSwapFile fault; it has no members
 * of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveManuallyPlacedSwapFile : VimFault {
    
    public StorageDrsCannotMoveManuallyPlacedSwapFile(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveManuallyPlacedSwapFile PropertyPath {
      get {
        // Static root: a fresh instance with the mirrored type and an empty path on each read.
        return (new StorageDrsCannotMoveManuallyPlacedSwapFile(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveManuallyPlacedSwapFile);
  }
}
