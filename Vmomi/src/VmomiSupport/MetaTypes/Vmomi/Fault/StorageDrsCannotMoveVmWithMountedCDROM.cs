/*
 * Path builder that mirrors the Vmomi StorageDrsCannotMoveVmWithMountedCDROM fault; it declares no
 * members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveVmWithMountedCDROM : VimFault {
    
    public StorageDrsCannotMoveVmWithMountedCDROM(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveVmWithMountedCDROM PropertyPath {
      get {
        // Root built from the mirrored type and an empty path, created anew on each read.
        return (new StorageDrsCannotMoveVmWithMountedCDROM(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveVmWithMountedCDROM);
  }
}
