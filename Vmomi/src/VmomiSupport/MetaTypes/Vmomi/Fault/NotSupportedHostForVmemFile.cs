/*
 * Path builder for the Vmomi NotSupportedHostForVmemFile fault, a NotSupportedHost subtype that
 * adds a string host name member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NotSupportedHostForVmemFile : NotSupportedHost {
    
    public NotSupportedHostForVmemFile(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NotSupportedHostForVmemFile PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path, from which HostName
        // chains.
        return (new NotSupportedHostForVmemFile(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostName {
      get {
        // String-typed path for "hostName", built fresh on every access after _Path and _Resolver.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostForVmemFile);
  }
}
