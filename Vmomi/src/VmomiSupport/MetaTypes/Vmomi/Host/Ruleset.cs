/*
 * Builds property paths over a host ruleset's data and its nested IP network, IP list,
 * specification and rule structures. Each property appends _Resolver and a field name to the
 * current path and returns either a typed leaf PropertyPath or another path class. IpList is
 * shared: both Ruleset.AllowedHosts and RulesetSpec.AllowedHosts return it, so
 * Ruleset.PropertyPath.AllowedHosts.AllIp gives _Resolver + "allowedHosts" + _Resolver + "allIp".
 * The rule and IP network lists appear only as typed leaves, so RulesetArray is the one class here
 * with keyed element access.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


public class Ruleset : DynamicData { 

public Ruleset(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Ruleset);

public static new Vmomi.Host.Ruleset PropertyPath { 
      get { 
         return new Vmomi.Host.Ruleset(MirroredType, ""); 
      } 
    } 

/// <summary>
/// A network and prefix pair; Network is a string leaf and PrefixLength an int leaf.
/// </summary>
public class IpNetwork : DynamicData { 

public IpNetwork(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Ruleset.IpNetwork);

public static new Vmomi.Host.Ruleset.IpNetwork PropertyPath { 
      get { 
         return new Vmomi.Host.Ruleset.IpNetwork(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Network { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath PrefixLength { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prefixLength", typeof(int)); 
            } 
        } 

} 
public class IpList : DynamicData { 

public IpList(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Ruleset.IpList);

public static new Vmomi.Host.Ruleset.IpList PropertyPath { 
      get { 
         return new Vmomi.Host.Ruleset.IpList(MirroredType, ""); 
      } 
    } 
public StringArray IpAddress { 
            get { 
                return new StringArray(_Provider, _Path + _Resolver + "ipAddress"); 
            } 
        } 
/// <summary>
/// Typed as the IpNetworkArray data type rather than returning the IpNetwork path class, so a chain
/// stops at the whole list.
/// </summary>
public VirtualInfrastructure.PropertyPath IpNetwork { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipNetwork", typeof(global::Vmomi.Host.Ruleset.IpNetworkArray)); 
            } 
        } 
/// <summary>
/// A bool leaf, whereas IpAddress above is a StringArray path.
/// </summary>
public VirtualInfrastructure.PropertyPath AllIp { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allIp", typeof(bool)); 
            } 
        } 

} 
/// <summary>
/// Its only field is AllowedHosts, reached through the same IpList class the ruleset itself uses.
/// </summary>
public class RulesetSpec : DynamicData { 

public RulesetSpec(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Ruleset.RulesetSpec);

public static new Vmomi.Host.Ruleset.RulesetSpec PropertyPath { 
      get { 
         return new Vmomi.Host.Ruleset.RulesetSpec(MirroredType, ""); 
      } 
    } 
public Vmomi.Host.Ruleset.IpList AllowedHosts { 
            get { 
                return new Vmomi.Host.Ruleset.IpList(_Provider, _Path + _Resolver + "allowedHosts"); 
            } 
        } 

} 
public class Rule : DynamicData { 

public Rule(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.Ruleset.Rule);

public static new Vmomi.Host.Ruleset.Rule PropertyPath { 
      get { 
         return new Vmomi.Host.Ruleset.Rule(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Port { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(int)); 
            } 
        } 
/// <summary>
/// Typed int? rather than int, so the value at "endPort" may be absent, while Port above is typed
/// plain int.
/// </summary>
public VirtualInfrastructure.PropertyPath EndPort { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "endPort", typeof(System.Nullable<int>)); 
            } 
        } 
/// <summary>
/// Direction_ and PortType_ record types nested in global::Vmomi.Host.Ruleset.Rule as their value
/// types rather than string.
/// </summary>
public VirtualInfrastructure.PropertyPath Direction_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "direction", typeof(global::Vmomi.Host.Ruleset.Rule.Direction)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath PortType_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portType", typeof(global::Vmomi.Host.Ruleset.Rule.PortType)); 
            } 
        } 
/// <summary>
/// Protocol is a plain string leaf, unlike the direction and port type leaves above.
/// </summary>
public VirtualInfrastructure.PropertyPath Protocol_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "protocol", typeof(string)); 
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
public VirtualInfrastructure.PropertyPath Required { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "required", typeof(bool)); 
            } 
        } 
/// <summary>
/// The underscore avoids a clash with the nested Rule class. The leaf is typed as the RuleArray
/// data type, so single rules cannot be picked by key from here.
/// </summary>
public VirtualInfrastructure.PropertyPath Rule_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rule", typeof(global::Vmomi.Host.Ruleset.RuleArray)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Service { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "service", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Enabled { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool)); 
            } 
        } 
/// <summary>
/// Same IpList path class as RulesetSpec.AllowedHosts, appended at "allowedHosts" directly under
/// the ruleset.
/// </summary>
public Vmomi.Host.Ruleset.IpList AllowedHosts { 
            get { 
                return new Vmomi.Host.Ruleset.IpList(_Provider, _Path + _Resolver + "allowedHosts"); 
            } 
        } 
} 
/// <summary>
/// Picks one ruleset by key.Key through QK, appended to _Path without a resolver; Length is a leaf
/// with no value type.
/// </summary>
public class RulesetArray : PropertyContainer { 

public RulesetArray(System.Type pt, string pp) : base(pt, pp) { } 
            public  Vmomi.Host.Ruleset this[global::Vmomi.Host.Ruleset key] {
                get {
                    return new Vmomi.Host.Ruleset(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
} 
