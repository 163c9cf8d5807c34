/*
 * Path builder for the Vmomi NotSupportedHostForVFlash fault, a NotSupportedHost subtype that adds
 * a string host name member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NotSupportedHostForVFlash : NotSupportedHost {
    
    public NotSupportedHostForVFlash(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NotSupportedHostForVFlash PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new NotSupportedHostForVFlash(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostName {
      get {
        // Path is _Path + _Resolver + "hostName", tagged string and built anew on each access.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostForVFlash);
  }
}
