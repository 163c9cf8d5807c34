/*
 * Builds query paths over a host port group's data rather than holding values. Each class keeps a
 * provider and a path string. Each property returns a new object whose path is the current path
 * plus _Resolver and one field name. Navigation starts from a static PropertyPath root with an
 * empty path, so PortGroup.PropertyPath.Spec.VswitchName yields _Resolver + "spec" + _Resolver +
 * "vswitchName". Nested structures return their own path classes so a chain can go on, while leaf
 * fields return a VirtualInfrastructure.PropertyPath tagged with the CLR type of the value. The
 * two array classes pick one element by key through PropertyContainer.QK.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


/// <summary>
/// Inside this namespace the unqualified Vmomi.Host names resolve to these path classes, while
/// global::Vmomi.Host names the data type being described; the global:: prefix is what keeps the
/// two apart.
/// </summary>
public class PortGroup : DynamicData { 

public PortGroup(System.Type pt, string pp) : base(pt, pp) { } 

/// <summary>
/// Returns the fixed MirroredType rather than anything taken from the current path, so an instance
/// reports the same type wherever it sits in a chain.
/// </summary>
protected override System.Type GetMyType() { 
      return MirroredType;
} 

/// <summary>
/// A static field initializer, so it is set before the root PropertyPath or GetMyType can be
/// reached.
/// </summary>
private static System.Type MirroredType = typeof(global::Vmomi.Host.PortGroup);

/// <summary>
/// The new modifier hides an inherited PropertyPath member, and because this member holds that
/// name, the class body has to spell the type VirtualInfrastructure.PropertyPath in full. The empty
/// path means the first property adds only _Resolver and its field name.
/// </summary>
public static new Vmomi.Host.PortGroup PropertyPath { 
      get { 
         return new Vmomi.Host.PortGroup(MirroredType, ""); 
      } 
    } 

public class Specification : DynamicData { 

public Specification(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PortGroup.Specification);

public static new Vmomi.Host.PortGroup.Specification PropertyPath { 
      get { 
         return new Vmomi.Host.PortGroup.Specification(MirroredType, ""); 
      } 
    } 
/// <summary>
/// Leaf path: the typeof argument records that the value at "name" is a string, and the returned
/// object offers no further fields.
/// </summary>
public VirtualInfrastructure.PropertyPath Name { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath VlanId { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(int)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath VswitchName { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vswitchName", typeof(string)); 
            } 
        } 
/// <summary>
/// Returns the NetworkPolicy path class instead of a leaf, so callers can keep appending policy
/// fields.
/// </summary>
public Vmomi.Host.NetworkPolicy Policy { 
            get { 
                return new Vmomi.Host.NetworkPolicy(_Provider, _Path + _Resolver + "policy"); 
            } 
        } 

} 
public class Config : DynamicData { 

public Config(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PortGroup.Config);

public static new Vmomi.Host.PortGroup.Config PropertyPath { 
      get { 
         return new Vmomi.Host.PortGroup.Config(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath ChangeOperation { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeOperation", typeof(string)); 
            } 
        } 
/// <summary>
/// Uses the same "spec" segment and Specification class as PortGroup.Spec, so config and port group
/// paths reach specification fields the same way.
/// </summary>
public Vmomi.Host.PortGroup.Specification Spec { 
            get { 
                return new Vmomi.Host.PortGroup.Specification(_Provider, _Path + _Resolver + "spec"); 
            } 
        } 

} 
public class Port : DynamicData { 

public Port(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.PortGroup.Port);

public static new Vmomi.Host.PortGroup.Port PropertyPath { 
      get { 
         return new Vmomi.Host.PortGroup.Port(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
/// <summary>
/// MAC addresses sit under a StringArray path rather than a single typed leaf.
/// </summary>
public StringArray Mac { 
            get { 
                return new StringArray(_Provider, _Path + _Resolver + "mac"); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Type { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); 
            } 
        } 

} 
/// <summary>
/// Path over a list of ports; unlike the data classes it has no GetMyType override or root
/// PropertyPath of its own.
/// </summary>
public class PortArray : PropertyContainer { 

public PortArray(System.Type pt, string pp) : base(pt, pp) { } 
            /// <summary>
            /// Only key.Key is used from the given Port. QK's result is appended straight after
            /// _Path with no resolver in between, so an element path is the list path followed by
            /// QK's output. A null key object throws on key.Key before QK is called.
            /// </summary>
            public  Vmomi.Host.PortGroup.Port this[global::Vmomi.Host.PortGroup.Port key] {
                get {
                    return new Vmomi.Host.PortGroup.Port(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            /// <summary>
            /// Hides the inherited Length; unlike the field leaves it passes no value type.
            /// </summary>
            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
/// <summary>
/// The trailing underscore is needed because the nested class Port already takes that name in this
/// class.
/// </summary>
public Vmomi.Host.PortGroup.PortArray Port_ { 
            get { 
                return new Vmomi.Host.PortGroup.PortArray(_Provider, _Path + _Resolver + "port"); 
            } 
        } 
/// <summary>
/// Returns the VirtualSwitch path class, so the chain can continue into the switch's own fields.
/// </summary>
public Vmomi.Host.VirtualSwitch Vswitch { 
            get { 
                return new Vmomi.Host.VirtualSwitch(_Provider, _Path + _Resolver + "vswitch"); 
            } 
        } 
public Vmomi.Host.NetworkPolicy ComputedPolicy { 
            get { 
                return new Vmomi.Host.NetworkPolicy(_Provider, _Path + _Resolver + "computedPolicy"); 
            } 
        } 
public Vmomi.Host.PortGroup.Specification Spec { 
            get { 
                return new Vmomi.Host.PortGroup.Specification(_Provider, _Path + _Resolver + "spec"); 
            } 
        } 
} 
/// <summary>
/// Same keyed lookup as PortArray, applied to whole port groups and indexed by each group's Key.
/// </summary>
public class PortGroupArray : PropertyContainer { 

public PortGroupArray(System.Type pt, string pp) : base(pt, pp) { } 
            public  Vmomi.Host.PortGroup this[global::Vmomi.Host.PortGroup key] {
                get {
                    return new Vmomi.Host.PortGroup(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
} 
