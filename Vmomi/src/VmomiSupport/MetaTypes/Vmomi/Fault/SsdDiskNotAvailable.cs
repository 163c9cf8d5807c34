/*
 * Path builder for the Vmomi SsdDiskNotAvailable fault with one string member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class SsdDiskNotAvailable : VimFault {
    
    public SsdDiskNotAvailable(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static SsdDiskNotAvailable PropertyPath {
      get {
        // Root instance from which DevicePath chains; it carries the mirrored type and an empty
        // path.
        return (new SsdDiskNotAvailable(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath DevicePath {
      get {
        // Path is _Path + _Resolver + "devicePath", tagged string and rebuilt on each access.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "devicePath")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.SsdDiskNotAvailable);
  }
}
