/*
 * Path builder for the Vmomi ShrinkDiskFault with a single nullable integer member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class ShrinkDiskFault : VimFault {
    
    public ShrinkDiskFault(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static ShrinkDiskFault PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new ShrinkDiskFault(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath DiskId {
      get {
        // Tagged int?, so the disk id may be absent in a fault value.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "diskId")), typeof(int?)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.ShrinkDiskFault);
  }
}
