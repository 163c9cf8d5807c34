/*
 * Path builder for the Vmomi ImportHostAddFailure fault, a DvsFault subtype that exposes one array
 * member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class ImportHostAddFailure : DvsFault {
    
    public ImportHostAddFailure(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static ImportHostAddFailure PropertyPath {
      get {
        return (new ImportHostAddFailure(MirroredType, ""));
      }
    }
    
    public StringArray HostIp {
      get {
        // Yields a StringArray for "hostIp" instead of a typed PropertyPath, so no CLR type
        // argument is passed here.
        return (new StringArray(_Provider, (_Path + (_Resolver + "hostIp"))));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.ImportHostAddFailure);
  }
}
