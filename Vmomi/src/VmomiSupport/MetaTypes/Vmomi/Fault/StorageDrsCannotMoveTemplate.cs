/*
 * Path builder that mirrors the Vmomi StorageDrsCannotMoveTemplate fault; it declares no members
 * of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveTemplate : VimFault {
    
    public StorageDrsCannotMoveTemplate(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveTemplate PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path.
        return (new StorageDrsCannotMoveTemplate(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveTemplate);
  }
}
