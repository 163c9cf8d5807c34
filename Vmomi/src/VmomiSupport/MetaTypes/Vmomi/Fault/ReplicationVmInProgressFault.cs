/*
 * Path builder for the Vmomi ReplicationVmInProgressFault, a ReplicationVmFault subtype with two
 * string activity members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class ReplicationVmInProgressFault : ReplicationVmFault {
    
    public ReplicationVmInProgressFault(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static ReplicationVmInProgressFault PropertyPath {
      get {
        // Root instance; for example, PropertyPath.InProgressActivity composes
        // "inProgressActivity" after _Resolver.
        return (new ReplicationVmInProgressFault(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RequestedActivity {
      get {
        // Both activity members are tagged string and differ only in member name:
        // "requestedActivity" here and "inProgressActivity" below.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "requestedActivity")), typeof(string)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath InProgressActivity {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "inProgressActivity")), typeof(string)));
      }
    }
    
    /// <summary>
    /// Static type handed back by GetMyType.
    /// </summary>
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.ReplicationVmInProgressFault);
  }
}
