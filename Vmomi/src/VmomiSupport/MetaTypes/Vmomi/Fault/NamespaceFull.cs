/*
 * Path builder for the Vmomi NamespaceFull fault, with a string name and two size members, one
 * tagged non-nullable long and one tagged nullable long.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class NamespaceFull : VimFault {
    
    public NamespaceFull(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static NamespaceFull PropertyPath {
      get {
        // Static root with an empty path; members chain from it.
        return (new NamespaceFull(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Name {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "name")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath CurrentMaxSize {
      get {
        // Tagged non-nullable long, whereas RequiredSize below is tagged long?.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "currentMaxSize")), typeof(long)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RequiredSize {
      get {
        // The nullable type tag means the required size may be missing from a fault value.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "requiredSize")), typeof(long?)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.NamespaceFull);
  }
}
