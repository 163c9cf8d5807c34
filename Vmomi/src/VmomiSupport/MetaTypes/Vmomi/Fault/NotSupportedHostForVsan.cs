/*
 * Path builder for the Vmomi NotSupportedHostForVsan fault, a NotSupportedHost subtype that adds
 * one string member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NotSupportedHostForVsan : NotSupportedHost {
    
    public NotSupportedHostForVsan(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NotSupportedHostForVsan PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new NotSupportedHostForVsan(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostName {
      get {
        // Appends _Resolver and "hostName" to _Path, tagged string; a new object is returned each
        // time.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostForVsan);
  }
}
