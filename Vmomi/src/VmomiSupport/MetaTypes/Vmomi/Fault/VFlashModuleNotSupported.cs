/*
 * Path builder for the Vmomi VFlashModuleNotSupported fault, a VmConfigFault subtype with four
 * string members naming the VM, the module, a reason and the host.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class VFlashModuleNotSupported : VmConfigFault {
    
    public VFlashModuleNotSupported(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static VFlashModuleNotSupported PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path.
        return (new VFlashModuleNotSupported(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath VmName {
      get {
        // Each member returns a fresh path object; none is cached.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "vmName")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ModuleName {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "moduleName")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Reason_ {
      get {
        // The C# name Reason_ maps to the member name "reason"; renaming the property must keep
        // this string unchanged.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "reason")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostName {
      get {
        // String-typed "hostName", composed like the other members.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.VFlashModuleNotSupported);
  }
}
