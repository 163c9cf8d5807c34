/*
 * Path builder for the Vmomi NamespaceWriteProtected fault with a single string member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NamespaceWriteProtected : VimFault {
    
    public NamespaceWriteProtected(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NamespaceWriteProtected PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path; chain Name from here.
        return (new NamespaceWriteProtected(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Name {
      get {
        // Composes _Path, _Resolver and "name"; a fresh path object is returned on each access.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "name")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NamespaceWriteProtected);
  }
}
