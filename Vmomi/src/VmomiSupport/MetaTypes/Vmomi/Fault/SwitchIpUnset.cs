/*
 * Path builder for the Vmomi SwitchIpUnset fault, a DvsFault subtype that declares no members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class SwitchIpUnset : DvsFault {
    
    public SwitchIpUnset(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static SwitchIpUnset PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new SwitchIpUnset(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.SwitchIpUnset);
  }
}
