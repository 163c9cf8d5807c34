/*
 * Path builder for the Vmomi InvalidIpfixConfig fault, a DvsFault subtype with a single member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class InvalidIpfixConfig : DvsFault {
    
    public InvalidIpfixConfig(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static InvalidIpfixConfig PropertyPath {
      get {
        return (new InvalidIpfixConfig(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Property {
      get {
        // The "property" member is tagged with typeof(VirtualInfrastructure.PropertyPath), so its
        // value is a path rather than a string or a number.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "property")), typeof(VirtualInfrastructure.PropertyPath)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidIpfixConfig);
  }
}
