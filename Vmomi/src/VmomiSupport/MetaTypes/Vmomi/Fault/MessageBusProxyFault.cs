/*
 * Path builder that mirrors the Vmomi MessageBusProxyFault; it declares no members of its own
 * beyond the static root and the type mapping.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class MessageBusProxyFault : VimFault {
    
    public MessageBusProxyFault(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static MessageBusProxyFault PropertyPath {
      get {
        return (new MessageBusProxyFault(MirroredType, ""));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.MessageBusProxyFault);
  }
}
