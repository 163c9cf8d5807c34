/*
 * Maps a host virtual NIC to property paths, along with its nested Specification and Config types.
 * Top-level members give leaves for device, key and portgroup, plus wrappers for spec and port.
 * Config reuses the same Specification wrapper, so a spec is navigated the same way whether it is
 * reached from a NIC or from a config change. For example, VirtualNic.PropertyPath.Spec.Mtu builds
 * "" + R + "spec" + R + "mtu", where R is _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualNic : DynamicData {
      public VirtualNic(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNic);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      /// <summary>
      /// A new root on every call; nothing is cached, and each getter below also allocates a new
      /// wrapper.
      /// </summary>
      public new static VirtualNic PropertyPath {
         get {
            return new VirtualNic(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath Device {
         get {
            var propPath = _Path + _Resolver + "device";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      public VirtualInfrastructure.PropertyPath Key {
         get {
            var propPath = _Path + _Resolver + "key";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      /// <summary>
      /// The segment name portgroup also appears in Specification and Config, so the three paths
      /// differ only in the prefix before it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Portgroup {
         get {
            var propPath = _Path + _Resolver + "portgroup";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }

      /// <summary>
      /// Nested spec wrapper, shared by the Spec members of both VirtualNic and Config.
      /// </summary>
      public class Specification : DynamicData {
         public Specification(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNic.Specification);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static Specification PropertyPath {
            get {
               return new Specification(MirroredType, "");
            }
         }
         
         public IpConfig Ip {
            get {
               var propPath = _Path + _Resolver + "ip";
               // IpConfig is resolved from this namespace; it is the same wrapper that
               // VMotionSystem.IpConfig returns.
               return new IpConfig(_Provider, propPath);
            }
         }
         
         public VirtualInfrastructure.PropertyPath Mac {
            get {
               var propPath = _Path + _Resolver + "mac";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         
         /// <summary>
         /// Comes from the Dvs namespace; VirtualNicConnection.DvPort builds the same wrapper type.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection DistributedVirtualPort {
            get {
               var propPath = _Path + _Resolver + "distributedVirtualPort";
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection(_Provider, propPath);
            }
         }
         
         public VirtualInfrastructure.PropertyPath Portgroup {
            get {
               var propPath = _Path + _Resolver + "portgroup";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         
         public VirtualInfrastructure.PropertyPath Mtu {
            get {
               var propPath = _Path + _Resolver + "mtu";
               // Typed int?, so the leaf's value type admits null; tsoEnabled below does the same
               // with bool?.
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(int?));
            }
         }
         
         public VirtualInfrastructure.PropertyPath TsoEnabled {
            get {
               var propPath = _Path + _Resolver + "tsoEnabled";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(bool?));
            }
         }
      }
      /// <summary>
      /// Spec and Port wrap nested objects, while device, key and portgroup above are string
      /// leaves.
      /// </summary>
      public Specification Spec {
         get{
            return new Specification(_Provider, _Path + _Resolver + "spec");
         }
      }
      /// <summary>
      /// Returns the Port type nested in PortGroup, not a type declared here.
      /// </summary>
      public PortGroup.Port Port {
         get{
            return new PortGroup.Port(_Provider, _Path + _Resolver + "port");
         }
      }

      /// <summary>
      /// Describes a NIC change: changeOperation, device and portgroup as strings, plus the new
      /// spec.
      /// </summary>
      public class Config : DynamicData {
         public Config(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNic.Config);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static Config PropertyPath {
            get {
               return new Config(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath ChangeOperation {
            get {
               var propPath = _Path + _Resolver + "changeOperation";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         
         public VirtualInfrastructure.PropertyPath Device {
            get {
               var propPath = _Path + _Resolver + "device";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         
         public VirtualInfrastructure.PropertyPath Portgroup {
            get {
               var propPath = _Path + _Resolver + "portgroup";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         public Specification Spec {
            get{
               // Inside Config, Specification still names VirtualNic.Specification, so chains from
               // a config spec match those from a NIC spec.
               return new Specification(_Provider, _Path + _Resolver + "spec");
            }
         }
      }
   }
}
