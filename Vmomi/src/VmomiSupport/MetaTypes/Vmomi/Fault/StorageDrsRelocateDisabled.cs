/*
 * Path builder that mirrors the Vmomi StorageDrsRelocateDisabled fault; it declares no members of
 * its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsRelocateDisabled : VimFault {
    
    public StorageDrsRelocateDisabled(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsRelocateDisabled PropertyPath {
      get {
        // Root built from the mirrored type and an empty path, created per read.
        return (new StorageDrsRelocateDisabled(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsRelocateDisabled);
  }
}
