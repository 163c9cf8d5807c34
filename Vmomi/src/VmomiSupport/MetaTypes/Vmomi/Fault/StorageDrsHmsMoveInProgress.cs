/*
 * Path builder that mirrors the Vmomi StorageDrsHmsMoveInProgress fault; it declares no members of
 * its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsHmsMoveInProgress : VimFault {
    
    public StorageDrsHmsMoveInProgress(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsHmsMoveInProgress PropertyPath {
      get {
        // Static root: a new instance with the mirrored type and an empty path.
        return (new StorageDrsHmsMoveInProgress(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsHmsMoveInProgress);
  }
}
