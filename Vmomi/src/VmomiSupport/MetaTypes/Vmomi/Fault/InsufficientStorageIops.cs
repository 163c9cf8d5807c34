/*
 * Path builder for the Vmomi InsufficientStorageIops fault, with two long-typed IOPS members and a
 * string datastore name, each composed onto the current path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class InsufficientStorageIops : VimFault {
    
    public InsufficientStorageIops(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static InsufficientStorageIops PropertyPath {
      get {
        // Root instance with an empty path; chain members from here, for example
        // PropertyPath.RequestedIops.
        return (new InsufficientStorageIops(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath UnreservedIops {
      get {
        // Tagged typeof(long), not long?, unlike the nullable members of other builders in this
        // namespace.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "unreservedIops")), typeof(long)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RequestedIops {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "requestedIops")), typeof(long)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath DatastoreName {
      get {
        // String-typed, built by the same concatenation of _Path, _Resolver and the member name.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "datastoreName")), typeof(string)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.InsufficientStorageIops);
  }
}
