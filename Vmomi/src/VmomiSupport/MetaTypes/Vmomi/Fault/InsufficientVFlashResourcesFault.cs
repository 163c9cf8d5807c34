/*
 * Path builder for the Vmomi InsufficientVFlashResourcesFault, an InsufficientResourcesFault
 * subtype with paired space members: a variant with an MB suffix tagged long? and a plain variant
 * tagged long.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class InsufficientVFlashResourcesFault : InsufficientResourcesFault {
    
    public InsufficientVFlashResourcesFault(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static InsufficientVFlashResourcesFault PropertyPath {
      get {
        // Root built from the mirrored type and an empty path.
        return (new InsufficientVFlashResourcesFault(MirroredType, ""));
      }
    }
    
    public VirtualInfrastructure.PropertyPath FreeSpaceInMB {
      get {
        // Declared type is long?, so consumers of this path should allow for a missing value.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "freeSpaceInMB")), typeof(long?)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath FreeSpace {
      get {
        // Same member family without the MB suffix, tagged non-nullable long; the two getters
        // produce distinct member names.
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "freeSpace")), typeof(long)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RequestedSpaceInMB {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "requestedSpaceInMB")), typeof(long?)));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RequestedSpace {
      get {
        return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "requestedSpace")), typeof(long)));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.InsufficientVFlashResourcesFault);
  }
}
