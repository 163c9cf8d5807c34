/*
 * Path builder for the Vmomi VFlashModuleVersionIncompatible fault; all four members are
 * string-typed paths, one for a module name and three for version values.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class VFlashModuleVersionIncompatible : VimFault {
    
    public VFlashModuleVersionIncompatible(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static VFlashModuleVersionIncompatible PropertyPath {
      get {
        // Root instance; for example, PropertyPath.HostModuleVersion composes "hostModuleVersion"
        // after _Resolver.
        return (new VFlashModuleVersionIncompatible(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ModuleName {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "moduleName")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath VmRequestModuleVersion {
      get {
        // Version values are tagged string rather than a numeric type.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "vmRequestModuleVersion")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostMinSupportedVerson {
      get {
        // The path string is "hostMinSupportedVerson" exactly as spelled; altering it yields a
        // different path.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostMinSupportedVerson")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostModuleVersion {
      get {
        // Same composition: _Path, then _Resolver, then "hostModuleVersion".
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostModuleVersion")), typeof(string)));
      }
    }
    
    /// <summary>
    /// Type returned by GetMyType, linking this builder to the Vmomi fault class.
    /// </summary>
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.VFlashModuleVersionIncompatible);
  }
}
