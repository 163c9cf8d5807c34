/*
 * Maps a host virtual switch to property paths, with nested wrappers for its bridge variants,
 * beacon setting, specification and config change. Top-level members give leaves for name, key,
 * port counts and MTU, and wrappers for port groups, physical NICs and the spec. Bridge is a base
 * wrapper: AutoBridge, SimpleBridge and BondBridge inherit its path handling, add their own fields
 * and report their own mirrored types. For example, VirtualSwitch.PropertyPath.Spec.Bridge builds
 * "" + R + "spec" + R + "bridge", where R is _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualSwitch : DynamicData {
      public VirtualSwitch(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Read by GetMyType; each nested class holds its own copy under the same name.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      public new static VirtualSwitch PropertyPath {
         get {
            return new VirtualSwitch(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath Name {
         get {
            var propPath = _Path + _Resolver + "name";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      /// <summary>
      /// A string leaf; VirtualSwitchArray indexes entries by a switch object's Key value rather
      /// than by the object itself.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key {
         get {
            var propPath = _Path + _Resolver + "key";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      /// <summary>
      /// numPorts and numPortsAvailable are non-nullable int leaves, while mtu below is int?.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NumPorts {
         get {
            var propPath = _Path + _Resolver + "numPorts";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(int));
         }
      }
      
      public VirtualInfrastructure.PropertyPath NumPortsAvailable {
         get {
            var propPath = _Path + _Resolver + "numPortsAvailable";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(int));
         }
      }
      
      public VirtualInfrastructure.PropertyPath Mtu {
         get {
            var propPath = _Path + _Resolver + "mtu";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(int?));
         }
      }
      
      /// <summary>
      /// Port groups and physical NICs are returned as array wrappers rather than leaves.
      /// </summary>
      public PortGroupArray Portgroup {
         get {
            var propPath = _Path + _Resolver + "portgroup";
            return new PortGroupArray(_Provider, propPath);
         }
      }
      
      public PhysicalNicArray Pnic {
         get {
            var propPath = _Path + _Resolver + "pnic";
            return new PhysicalNicArray(_Provider, propPath);
         }
      }
      
      /// <summary>
      /// Same Specification wrapper as Config.Spec, so both yield the same member chain under
      /// different prefixes.
      /// </summary>
      public Specification Spec {
         get{
            return new Specification(_Provider, _Path + _Resolver + "spec");
         }
      }

      /// <summary>
      /// The new modifier hides an inherited member named Bridge; this nested class has only its
      /// GetMyType override and root, so it declares no fields of its own.
      /// </summary>
      public new class Bridge : DynamicData {
         public Bridge(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.Bridge);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         /// <summary>
         /// Bridge's own root; each subclass hides it with a root of its own type, so
         /// AutoBridge.PropertyPath returns an AutoBridge.
         /// </summary>
         public new static Bridge PropertyPath {
            get {
               return new Bridge(MirroredType, "");
            }
         }
      }

      /// <summary>
      /// Passes its constructor arguments up through Bridge to DynamicData, overrides GetMyType
      /// with its own mirrored type, and adds the excluded NIC device list.
      /// </summary>
      public class AutoBridge : Bridge {
         public AutoBridge(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// A private static in each subclass, so Bridge's MirroredType is untouched and each
         /// GetMyType override returns its own.
         /// </summary>
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.AutoBridge);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static AutoBridge PropertyPath {
            get {
               return new AutoBridge(MirroredType, "");
            }
         }
         
         public StringArray ExcludedNicDevice {
            get {
               var propPath = _Path + _Resolver + "excludedNicDevice";
               return new StringArray(_Provider, propPath);
            }
         }
      }
      /// <summary>
      /// Also marked new, hiding an inherited SimpleBridge member in the same way as Bridge.
      /// </summary>
      public new class SimpleBridge : Bridge {
         public SimpleBridge(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.SimpleBridge);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static SimpleBridge PropertyPath {
            get {
               return new SimpleBridge(MirroredType, "");
            }
         }
         
         /// <summary>
         /// Here nicDevice is one string; BondBridge below uses the same segment name for a string
         /// collection.
         /// </summary>
         public VirtualInfrastructure.PropertyPath NicDevice {
            get {
               var propPath = _Path + _Resolver + "nicDevice";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
      }

      public class BondBridge : Bridge {
         public BondBridge(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.BondBridge);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static BondBridge PropertyPath {
            get {
               return new BondBridge(MirroredType, "");
            }
         }
         
         public StringArray NicDevice {
            get {
               var propPath = _Path + _Resolver + "nicDevice";
               return new StringArray(_Provider, propPath);
            }
         }
         /// <summary>
         /// Beacon and linkDiscoveryProtocolConfig are the only wrapper members among the bridges;
         /// LinkDiscoveryProtocolConfig is resolved from this namespace.
         /// </summary>
         public BeaconConfig Beacon {
            get{
               return new BeaconConfig(_Provider, _Path + _Resolver + "beacon");
            }
         }
      
         public LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
            get{
               return new LinkDiscoveryProtocolConfig(_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig");
            }
         }
      }

      /// <summary>
      /// Holds one int leaf, interval, and is reached through BondBridge.Beacon.
      /// </summary>
      public class BeaconConfig : DynamicData {
         public BeaconConfig(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.BeaconConfig);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static BeaconConfig PropertyPath {
            get {
               return new BeaconConfig(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath Interval {
            get {
               var propPath = _Path + _Resolver + "interval";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(int));
            }
         }
      }

      /// <summary>
      /// A switch spec: numPorts, bridge, policy and mtu. It is reached from both
      /// VirtualSwitch.Spec and Config.Spec.
      /// </summary>
      public class Specification : DynamicData {
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.Specification);
         public Specification(System.Type pt, string pp) : base(pt, pp) {}
      
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public new static Specification PropertyPath {
            get {
               return new Specification(MirroredType, string.Empty);
            }
         }
      
         /// <summary>
         /// Built inline without a local variable, but the path shape is the same as elsewhere.
         /// </summary>
         public VirtualInfrastructure.PropertyPath NumPorts {
            get{
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numPorts", typeof(int));
            }
         }
      
         /// <summary>
         /// The new modifier hides an inherited Bridge member. This returns the base Bridge
         /// wrapper, so only members declared on Bridge are reachable through it, not subclass
         /// fields such as nicDevice.
         /// </summary>
         public new Bridge Bridge {
            get{
               return new Bridge(_Provider, _Path + _Resolver + "bridge");
            }
         }
      
         public NetworkPolicy Policy {
            get{
               return new NetworkPolicy(_Provider, _Path + _Resolver + "policy");
            }
         }
      
         /// <summary>
         /// Nullable int, matching the switch-level mtu leaf.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Mtu {
            get{
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(int?));
            }
         }
      
      }

      /// <summary>
      /// A switch change record: changeOperation and name as strings, plus the new spec.
      /// </summary>
      public class Config : DynamicData {
         public Config(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualSwitch.Config);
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
         
         public VirtualInfrastructure.PropertyPath Name {
            get {
               var propPath = _Path + _Resolver + "name";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         public Specification Spec {
            get{
               // Specification here is VirtualSwitch.Specification from the enclosing type, not
               // VirtualNic's.
               return new Specification(_Provider, _Path + _Resolver + "spec");
            }
         }
      }
   }
}
