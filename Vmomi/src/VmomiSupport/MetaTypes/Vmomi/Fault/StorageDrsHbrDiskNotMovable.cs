/*
 * Path builder for the Vmomi StorageDrsHbrDiskNotMovable fault with one member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class StorageDrsHbrDiskNotMovable : VimFault {
    
    public StorageDrsHbrDiskNotMovable(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static StorageDrsHbrDiskNotMovable PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new StorageDrsHbrDiskNotMovable(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath NonMovableDiskIds {
      get {
        // "nonMovableDiskIds" is tagged as a single string, not returned as a StringArray, so it
        // is addressed as one value.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "nonMovableDiskIds")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageDrsHbrDiskNotMovable);
  }
}
