/*
 * Path builder that mirrors the Vmomi InaccessibleVFlashSource fault and has one string member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class InaccessibleVFlashSource : VimFault {
    
    public InaccessibleVFlashSource(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static InaccessibleVFlashSource PropertyPath {
      get {
        // Static root carrying the mirrored type and an empty path; member getters extend from it.
        return (new InaccessibleVFlashSource(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostName {
      get {
        // Path is _Path + _Resolver + "hostName", tagged as string.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.InaccessibleVFlashSource);
  }
}
