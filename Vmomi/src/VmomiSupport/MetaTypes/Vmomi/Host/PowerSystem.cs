/*
 * Builds navigable property paths over a host power system's data and names three callable
 * methods. Besides the usual root PropertyPath, the class resolves its MethodName fields once in a
 * static constructor. Capability_ leads to an array of power policies and Info_ to the current
 * policy, and both reuse the same PowerPolicy path class. For example,
 * PowerSystem.PropertyPath.Info_.CurrentPolicy.Name gives _Resolver + "info" + _Resolver +
 * "currentPolicy" + _Resolver + "name". Leaf fields return PropertyPath values typed with their
 * CLR type.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


/// <summary>
/// Derives from PropertyContainer, not DynamicData like its nested data classes, yet still
/// overrides GetMyType and supplies a root path.
/// </summary>
public class PowerSystem : PropertyContainer { 

public PowerSystem(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PowerSystem);

public static new Vmomi.Host.PowerSystem PropertyPath { 
      get { 
         return new Vmomi.Host.PowerSystem(MirroredType, ""); 
      } 
    } 
     /// <summary>
     /// Changes the current server power policy.
     /// </summary>
     public static readonly VirtualInfrastructure.MethodName ConfigurePolicy = null;
     /// <summary>
     /// Gets the server's power capabilty.
     /// </summary>
     public static readonly VirtualInfrastructure.MethodName GetCapability = null;
     /// <summary>
     /// Gets information about the host's current server power policy.
     /// </summary>
     public static readonly VirtualInfrastructure.MethodName GetInfo = null;
     /// <summary>
     /// Static field initializers, MirroredType among them, all finish before this body runs, so
     /// the provider is built on the real data type and the null initializers above are replaced
     /// here. The two strings passed differ only in first-letter case for ConfigurePolicy and are
     /// identical for the other two.
     /// </summary>
     static PowerSystem() {
         VirtualInfrastructure.MethodNameProvider o = new VirtualInfrastructure.MethodNameProvider(MirroredType);
ConfigurePolicy = o["ConfigurePolicy", "configurePolicy"];
GetCapability = o["GetCapability", "GetCapability"];
GetInfo = o["GetInfo", "GetInfo"];
     }

public class PowerPolicy : DynamicData { 

public PowerPolicy(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PowerSystem.PowerPolicy);

public static new Vmomi.Host.PowerSystem.PowerPolicy PropertyPath { 
      get { 
         return new Vmomi.Host.PowerSystem.PowerPolicy(MirroredType, ""); 
      } 
    } 
/// <summary>
/// The policy key is typed int, while PowerPolicyArray still indexes by key.Key through QK.
/// </summary>
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(int)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Name { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath ShortName { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shortName", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Description { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); 
            } 
        } 

} 
/// <summary>
/// Keyed access into a list of policies, such as the one reached through
/// Capability_.AvailablePolicy.
/// </summary>
public class PowerPolicyArray : PropertyContainer { 

public PowerPolicyArray(System.Type pt, string pp) : base(pt, pp) { } 
            public  Vmomi.Host.PowerSystem.PowerPolicy this[global::Vmomi.Host.PowerSystem.PowerPolicy key] {
                get {
                    return new Vmomi.Host.PowerSystem.PowerPolicy(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
public class Capability : DynamicData { 

public Capability(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PowerSystem.Capability);

public static new Vmomi.Host.PowerSystem.Capability PropertyPath { 
      get { 
         return new Vmomi.Host.PowerSystem.Capability(MirroredType, ""); 
      } 
    } 
/// <summary>
/// Returns the array class rather than a leaf, so one available policy can be picked by key.
/// </summary>
public Vmomi.Host.PowerSystem.PowerPolicyArray AvailablePolicy { 
            get { 
                return new Vmomi.Host.PowerSystem.PowerPolicyArray(_Provider, _Path + _Resolver + "availablePolicy"); 
            } 
        } 

} 
public class Info : DynamicData { 

public Info(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PowerSystem.Info);

public static new Vmomi.Host.PowerSystem.Info PropertyPath { 
      get { 
         return new Vmomi.Host.PowerSystem.Info(MirroredType, ""); 
      } 
    } 
public Vmomi.Host.PowerSystem.PowerPolicy CurrentPolicy { 
            get { 
                return new Vmomi.Host.PowerSystem.PowerPolicy(_Provider, _Path + _Resolver + "currentPolicy"); 
            } 
        } 

} 
/// <summary>
/// The underscore avoids a clash with the nested Capability class; Info_ below does the same for
/// Info.
/// </summary>
public Vmomi.Host.PowerSystem.Capability Capability_ { 
            get { 
                return new Vmomi.Host.PowerSystem.Capability(_Provider, _Path + _Resolver + "capability"); 
            } 
        } 
public Vmomi.Host.PowerSystem.Info Info_ { 
            get { 
                return new Vmomi.Host.PowerSystem.Info(_Provider, _Path + _Resolver + "info"); 
            } 
        } 
} 
public class PowerSystemArray : PropertyContainer { 

public PowerSystemArray(System.Type pt, string pp) : base(pt, pp) { } 
            /// <summary>
            /// Unlike PowerPolicyArray, this passes the whole PowerSystem object to QK rather than
            /// a Key property, so the element segment is whatever QK makes of that object.
            /// </summary>
            public  Vmomi.Host.PowerSystem this[global::Vmomi.Host.PowerSystem key] {
                get {
                    return new Vmomi.Host.PowerSystem(_Provider, _Path + PropertyContainer.QK(key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
} 
