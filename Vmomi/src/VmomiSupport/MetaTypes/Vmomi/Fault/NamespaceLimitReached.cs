/*
 * Path builder for the Vmomi NamespaceLimitReached fault, exposing one integer member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NamespaceLimitReached : VimFault {
    
    public NamespaceLimitReached(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NamespaceLimitReached PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path.
        return (new NamespaceLimitReached(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Limit {
      get {
        // Path is _Path + _Resolver + "limit", tagged int? rather than long, so the value is a
        // nullable 32-bit integer.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "limit")), typeof(int?)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NamespaceLimitReached);
  }
}
