/*
 * Builds property paths over the result of a resignature rescan. Rescan is a leaf typed as the
 * VmfsRescanResultArray data type, so its elements cannot be indexed through this class. Result
 * returns the Datastore path class, so navigation can continue into the datastore's own fields.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


public class ResignatureRescanResult : DynamicData { 

public ResignatureRescanResult(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ResignatureRescanResult);

public static new Vmomi.Host.ResignatureRescanResult PropertyPath { 
      get { 
         return new Vmomi.Host.ResignatureRescanResult(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Rescan { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rescan", typeof(global::Vmomi.Host.VmfsRescanResultArray)); 
            } 
        } 
public global::VmomiSupport.MetaTypes.Vmomi.Datastore Result { 
            get { 
                return new global::VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "result"); 
            } 
        } 
} 
} 
