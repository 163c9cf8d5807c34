/*
 * Path builder for the Vmomi StorageDrsStaleHmsCollection fault; it has no members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsStaleHmsCollection : VimFault {
    
    public StorageDrsStaleHmsCollection(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsStaleHmsCollection PropertyPath {
      get {
        // Static root: a fresh instance with the mirrored type and an empty path.
        return (new StorageDrsStaleHmsCollection(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsStaleHmsCollection);
  }
}
