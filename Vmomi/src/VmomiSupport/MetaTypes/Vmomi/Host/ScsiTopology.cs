/*
 * Builds property paths through a host's SCSI topology in three keyed levels. The topology's
 * Adapter list holds Interface entries, each Interface's Target list holds Target entries, and
 * each Target's Lun list holds Lun entries. Each level has an array class whose indexer appends
 * QK(key.Key) directly to the list path, so a path reads as list segment, then the key from QK,
 * then resolver and field name. At the bottom, Lun.ScsiLun leaves the topology and hands the chain
 * to the ScsiLun path class.
 */
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {


/// <summary>
/// Its only field of its own, Adapter, is declared after the nested types at the end of the class.
/// </summary>
public class ScsiTopology : DynamicData { 

public ScsiTopology(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiTopology);

public static new Vmomi.Host.ScsiTopology PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiTopology(MirroredType, ""); 
      } 
    } 

public class Interface : DynamicData { 

public Interface(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiTopology.Interface);

public static new Vmomi.Host.ScsiTopology.Interface PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiTopology.Interface(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
/// <summary>
/// Here Adapter is a single HostBusAdapter path class, while ScsiTopology.Adapter is a list of
/// Interface entries; both use the "adapter" segment.
/// </summary>
public Vmomi.Host.HostBusAdapter Adapter { 
            get { 
                return new Vmomi.Host.HostBusAdapter(_Provider, _Path + _Resolver + "adapter"); 
            } 
        } 
public Vmomi.Host.ScsiTopology.TargetArray Target { 
            get { 
                return new Vmomi.Host.ScsiTopology.TargetArray(_Provider, _Path + _Resolver + "target"); 
            } 
        } 

} 
public class InterfaceArray : PropertyContainer { 

public InterfaceArray(System.Type pt, string pp) : base(pt, pp) { } 
            /// <summary>
            /// Uses only key.Key of the given Interface; a null key object throws before QK runs.
            /// </summary>
            public  Vmomi.Host.ScsiTopology.Interface this[global::Vmomi.Host.ScsiTopology.Interface key] {
                get {
                    return new Vmomi.Host.ScsiTopology.Interface(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
public class Target : DynamicData { 

public Target(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiTopology.Target);

public static new Vmomi.Host.ScsiTopology.Target PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiTopology.Target(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
/// <summary>
/// The underscore is needed because a member cannot share the enclosing Target class's name. It is
/// an int leaf, unlike the string Key above.
/// </summary>
public VirtualInfrastructure.PropertyPath Target_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "target", typeof(int)); 
            } 
        } 
/// <summary>
/// Named Lun but returns LunArray; the sibling Lun class does not clash because this property lives
/// inside Target.
/// </summary>
public Vmomi.Host.ScsiTopology.LunArray Lun { 
            get { 
                return new Vmomi.Host.ScsiTopology.LunArray(_Provider, _Path + _Resolver + "lun"); 
            } 
        } 
/// <summary>
/// Returns the TargetTransport path class, so transport fields can be appended.
/// </summary>
public Vmomi.Host.TargetTransport Transport { 
            get { 
                return new Vmomi.Host.TargetTransport(_Provider, _Path + _Resolver + "transport"); 
            } 
        } 

} 
public class TargetArray : PropertyContainer { 

public TargetArray(System.Type pt, string pp) : base(pt, pp) { } 
            public  Vmomi.Host.ScsiTopology.Target this[global::Vmomi.Host.ScsiTopology.Target key] {
                get {
                    return new Vmomi.Host.ScsiTopology.Target(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
public class Lun : DynamicData { 

public Lun(System.Type pt, string pp) : base(pt, pp) { } 

protected override System.Type GetMyType() { 
      return MirroredType;
} 

private static System.Type MirroredType = typeof(global::Vmomi.Host.ScsiTopology.Lun);

public static new Vmomi.Host.ScsiTopology.Lun PropertyPath { 
      get { 
         return new Vmomi.Host.ScsiTopology.Lun(MirroredType, ""); 
      } 
    } 
public VirtualInfrastructure.PropertyPath Key { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); 
            } 
        } 
/// <summary>
/// The underscore is needed because a member cannot share the enclosing Lun class's name. It is an
/// int leaf, unlike the string Key above.
/// </summary>
public VirtualInfrastructure.PropertyPath Lun_ { 
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lun", typeof(int)); 
            } 
        } 
/// <summary>
/// Leaves the topology classes for the ScsiLun path class, passing on the same provider and
/// extended path.
/// </summary>
public Vmomi.Host.ScsiLun ScsiLun { 
            get { 
                return new Vmomi.Host.ScsiLun(_Provider, _Path + _Resolver + "scsiLun"); 
            } 
        } 

} 
public class LunArray : PropertyContainer { 

public LunArray(System.Type pt, string pp) : base(pt, pp) { } 
            public  Vmomi.Host.ScsiTopology.Lun this[global::Vmomi.Host.ScsiTopology.Lun key] {
                get {
                    return new Vmomi.Host.ScsiTopology.Lun(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }

            public new VirtualInfrastructure.PropertyPath Length { 
                get { 
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); 
                } 
            } 
} 
/// <summary>
/// Returns InterfaceArray, so one adapter entry is picked by its Interface key. For example,
/// ScsiTopology.PropertyPath.Adapter[i].Target gives _Resolver + "adapter" + QK(i.Key) + _Resolver
/// + "target".
/// </summary>
public Vmomi.Host.ScsiTopology.InterfaceArray Adapter { 
            get { 
                return new Vmomi.Host.ScsiTopology.InterfaceArray(_Provider, _Path + _Resolver + "adapter"); 
            } 
        } 
} 
}
