/*
 * Path builder for the Vmomi NotSupportedHostForChecksum fault; it declares no members, only the
 * static root and the type mapping.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NotSupportedHostForChecksum : VimFault {
    
    public NotSupportedHostForChecksum(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    /// <summary>
    /// Reports the Vmomi fault type that this builder mirrors.
    /// </summary>
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NotSupportedHostForChecksum PropertyPath {
      get {
        return (new NotSupportedHostForChecksum(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostForChecksum);
  }
}
