/*
 * Path builder that mirrors the Vmomi StorageDrsDatacentersCannotShareDatastore fault; it declares
 * no members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsDatacentersCannotShareDatastore : VimFault {
    
    public StorageDrsDatacentersCannotShareDatastore(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsDatacentersCannotShareDatastore PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path, newly created per read.
        return (new StorageDrsDatacentersCannotShareDatastore(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsDatacentersCannotShareDatastore);
  }
}
