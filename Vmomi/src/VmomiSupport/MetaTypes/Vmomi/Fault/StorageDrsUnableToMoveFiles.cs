/*
 * Path builder that mirrors the Vmomi StorageDrsUnableToMoveFiles fault; it declares no members of
 * its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsUnableToMoveFiles : VimFault {
    
    public StorageDrsUnableToMoveFiles(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsUnableToMoveFiles PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path, new on each read.
        return (new StorageDrsUnableToMoveFiles(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsUnableToMoveFiles);
  }
}
