/*
 * Path builder for the Vmomi OvfNetworkMappingNotSupported fault, an OvfImport subtype declaring
 * no members of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class OvfNetworkMappingNotSupported : OvfImport {
    
    public OvfNetworkMappingNotSupported(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static OvfNetworkMappingNotSupported PropertyPath {
      get {
        // Root instance built from the mirrored type and an empty path.
        return (new OvfNetworkMappingNotSupported(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfNetworkMappingNotSupported);
  }
}
