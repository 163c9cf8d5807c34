/*
 * Path builder for the Vmomi StorageDrsCannotMoveVmWithNoFilesInLayout fault, with no members
 * beyond the root and the type mapping.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveVmWithNoFilesInLayout : VimFault {
    
    public StorageDrsCannotMoveVmWithNoFilesInLayout(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveVmWithNoFilesInLayout PropertyPath {
      get {
        // Each read returns a fresh root with an empty path.
        return (new StorageDrsCannotMoveVmWithNoFilesInLayout(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveVmWithNoFilesInLayout);
  }
}
