/*
 * Path builder that mirrors the Vmomi StorageDrsCannotMoveDiskInMultiWriterMode fault; it declares
 * no members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsCannotMoveDiskInMultiWriterMode : VimFault {
    
    public StorageDrsCannotMoveDiskInMultiWriterMode(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsCannotMoveDiskInMultiWriterMode PropertyPath {
      get {
        // Static root: a new instance with the mirrored type and an empty path each time it is
        // read.
        return (new StorageDrsCannotMoveDiskInMultiWriterMode(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsCannotMoveDiskInMultiWriterMode);
  }
}
