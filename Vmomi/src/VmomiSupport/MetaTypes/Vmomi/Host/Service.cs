/*
 * Builds property paths over a host service's data. Each property appends _Resolver and a field
 * name to the current path and returns either a typed leaf or a path class. The one nested
 * structure, SourcePackage, is reached through SourcePackage_, so
 * Service.PropertyPath.SourcePackage_.Description yields _Resolver + "sourcePackage" + _Resolver +
 * "description". Both of its fields are string leaves.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


public class Service : DynamicData { 

public Service(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Service);

public static new Vmomi.Host.Service PropertyPath { 
      get { 
         return new Vmomi.Host.Service(MirroredType, ""); 
      } 
    } 

public class SourcePackage : DynamicData { 

public SourcePackage(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Service.SourcePackage);

public static new Vmomi.Host.Service.SourcePackage PropertyPath { 
      get { 
         return new Vmomi.Host.Service.SourcePackage(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath SourcePackageName { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourcePackageName", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Description { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); 
            } 
        } 

} 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Label { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "label", typeof(string)); 
            } 
        } 
/// <summary>
/// Required, Uninstallable and Running are all bool leaves.
/// </summary>
public VirtualInfrastructure.PropertyPath Required { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "required", typeof(bool)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Uninstallable { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uninstallable", typeof(bool)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Running { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "running", typeof(bool)); 
            } 
        } 
/// <summary>
/// A string array at "ruleset", navigated through StringArray rather than the Ruleset path class.
/// </summary>
public StringArray Ruleset { 
            get { 
                return new StringArray(_Provider, _Path + _Resolver + "ruleset"); 
            } 
        } 
/// <summary>
/// Policy is a plain string leaf.
/// </summary>
public VirtualInfrastructure.PropertyPath Policy_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policy", typeof(string)); 
            } 
        } 
/// <summary>
/// The underscore avoids the nested SourcePackage class name; it returns that class so package
/// fields can be appended.
/// </summary>
public Vmomi.Host.Service.SourcePackage SourcePackage_ { 
            get { 
                return new Vmomi.Host.Service.SourcePackage(_Provider, _Path + _Resolver + "sourcePackage"); 
            } 
        } 
} 
}
