/*
 * Path builder for the Vmomi NetworkDisruptedAndConfigRolledBack fault, exposing a single string
 * member named host.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NetworkDisruptedAndConfigRolledBack : VimFault {
    
    public NetworkDisruptedAndConfigRolledBack(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NetworkDisruptedAndConfigRolledBack PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new NetworkDisruptedAndConfigRolledBack(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Host {
      get {
        // The member name is "host", tagged string rather than as a reference type.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "host")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NetworkDisruptedAndConfigRolledBack);
  }
}
