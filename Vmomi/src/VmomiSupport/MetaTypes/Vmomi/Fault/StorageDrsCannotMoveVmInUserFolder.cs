/*
 * Path builder for the Vmomi StorageDrsCannotMoveVmInUserFolder fault; it has no members of its
 * own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveVmInUserFolder : VimFault {
    
    public StorageDrsCannotMoveVmInUserFolder(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveVmInUserFolder PropertyPath {
      get {
        // Static root: a new instance with the mirrored type and an empty path.
        return (new StorageDrsCannotMoveVmInUserFolder(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveVmInUserFolder);
  }
}
