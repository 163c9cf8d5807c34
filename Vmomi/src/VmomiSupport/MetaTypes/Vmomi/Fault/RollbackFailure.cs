/*
 * Path builder for the Vmomi RollbackFailure fault, a DvsFault subtype that names an entity
 * through two string members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class RollbackFailure : DvsFault {
    
    public RollbackFailure(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static RollbackFailure PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new RollbackFailure(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath EntityName {
      get {
        // Composes "entityName"; the "entityType" member below follows the same pattern.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "entityName")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath EntityType {
      get {
        // Tagged string rather than an enum type.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "entityType")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.RollbackFailure);
  }
}
