/*
 * Builds property paths over a host SCSI logical unit's data. ScsiLun derives from Device rather
 * than DynamicData, so the paths Device defines are available alongside the ones here. The nested
 * Descriptor, Capabilities and DurableName classes describe sub-structures. DurableName and
 * Capabilities are reached as navigable classes, while the descriptor and alternate name lists
 * appear as leaves typed with array data types. For example,
 * ScsiLun.PropertyPath.DurableName_.NamespaceId yields _Resolver + "durableName" + _Resolver +
 * "namespaceId", typed sbyte.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


/// <summary>
/// Overrides GetMyType and hides PropertyPath with versions bound to the ScsiLun data type, while
/// inheriting the rest from Device.
/// </summary>
public class ScsiLun : Device { 

public ScsiLun(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiLun);

public static new Vmomi.Host.ScsiLun PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiLun(MirroredType, ""); 
      } 
    } 

/// <summary>
/// A quality and id pair, both string leaves.
/// </summary>
public class Descriptor : DynamicData { 

public Descriptor(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiLun.Descriptor);

public static new Vmomi.Host.ScsiLun.Descriptor PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiLun.Descriptor(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Quality { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "quality", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Id { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(string)); 
            } 
        } 

} 
/// <summary>
/// Holds a single bool leaf and is reached from a unit through Capabilities_.
/// </summary>
public class Capabilities : DynamicData { 

public Capabilities(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiLun.Capabilities);

public static new Vmomi.Host.ScsiLun.Capabilities PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiLun.Capabilities(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath UpdateDisplayNameSupported { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "updateDisplayNameSupported", typeof(bool)); 
            } 
        } 

} 
public class DurableName : DynamicData { 

public DurableName(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiLun.DurableName);

public static new Vmomi.Host.ScsiLun.DurableName PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiLun.DurableName(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Namespace { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "namespace", typeof(string)); 
            } 
        } 
/// <summary>
/// Typed sbyte, so the value is a signed 8-bit number from -128 to 127.
/// </summary>
public VirtualInfrastructure.PropertyPath NamespaceId { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "namespaceId", typeof(sbyte)); 
            } 
        } 
/// <summary>
/// The data is one SbyteArray leaf, so single bytes cannot be addressed through this path.
/// </summary>
public VirtualInfrastructure.PropertyPath Data { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "data", typeof(VirtualInfrastructure.SbyteArray)); 
            } 
        } 

} 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Uuid { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); 
            } 
        } 
/// <summary>
/// The underscore avoids the nested Descriptor class name. The leaf is typed as the DescriptorArray
/// data type, so the chain ends here.
/// </summary>
public VirtualInfrastructure.PropertyPath Descriptor_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "descriptor", typeof(global::Vmomi.Host.ScsiLun.DescriptorArray)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath CanonicalName { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "canonicalName", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath DisplayName { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "displayName", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath LunType { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lunType", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Vendor { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Model { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "model", typeof(string)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath Revision { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "revision", typeof(string)); 
            } 
        } 
/// <summary>
/// A nullable int leaf, so the value at "scsiLevel" may be absent; QueueDepth below is typed the
/// same way.
/// </summary>
public VirtualInfrastructure.PropertyPath ScsiLevel { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiLevel", typeof(System.Nullable<int>)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath SerialNumber { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serialNumber", typeof(string)); 
            } 
        } 
/// <summary>
/// Returns a navigable single durable name, unlike AlternateName below, which is a leaf typed as
/// DurableNameArray.
/// </summary>
public Vmomi.Host.ScsiLun.DurableName DurableName_ { 
            get { 
                return new Vmomi.Host.ScsiLun.DurableName(_Provider, _Path + _Resolver + "durableName"); 
            } 
        } 
public VirtualInfrastructure.PropertyPath AlternateName { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateName", typeof(global::Vmomi.Host.ScsiLun.DurableNameArray)); 
            } 
        } 
/// <summary>
/// The inquiry bytes are an SbyteArray leaf, typed like DurableName.Data.
/// </summary>
public VirtualInfrastructure.PropertyPath StandardInquiry { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "standardInquiry", typeof(VirtualInfrastructure.SbyteArray)); 
            } 
        } 
public VirtualInfrastructure.PropertyPath QueueDepth { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "queueDepth", typeof(System.Nullable<int>)); 
            } 
        } 
/// <summary>
/// Operational states sit under a StringArray path.
/// </summary>
public StringArray OperationalState { 
            get { 
                return new StringArray(_Provider, _Path + _Resolver + "operationalState"); 
            } 
        } 
/// <summary>
/// The underscore avoids the nested Capabilities class name.
/// </summary>
public Vmomi.Host.ScsiLun.Capabilities Capabilities_ { 
            get { 
                return new Vmomi.Host.ScsiLun.Capabilities(_Provider, _Path + _Resolver + "capabilities"); 
            } 
        } 
public VirtualInfrastructure.PropertyPath VStorageSupport { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vStorageSupport", typeof(string)); 
            } 
        } 
} 
/// <summary>
/// Keyed lookup: key.Key goes through QK and is appended to _Path with no resolver; Length carries
/// no value type.
/// </summary>
public class ScsiLunArray : PropertyContainer { 

public ScsiLunArray(System.Type pt, string pp) : base(pt, pp) { } 
            public  Vmomi.Host.ScsiLun this[global::Vmomi.Host.ScsiLun key] {
                get {
                    return new Vmomi.Host.ScsiLun(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
} 
