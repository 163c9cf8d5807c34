/*
 * Typed path builder that mirrors the Vmomi HostHasComponentFailure fault; its getters compose
 * property paths from _Provider, the current _Path and a member name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class HostHasComponentFailure : VimFault {
    
    public HostHasComponentFailure(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static HostHasComponentFailure PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path, the starting point for
        // chaining into the member getters below.
        return (new HostHasComponentFailure(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostName {
      get {
        // Appends _Resolver and "hostName" to _Path and tags the result as string; a new path
        // object is built on every access.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ComponentType {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "componentType")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ComponentName {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "componentName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.HostHasComponentFailure);
  }
}
