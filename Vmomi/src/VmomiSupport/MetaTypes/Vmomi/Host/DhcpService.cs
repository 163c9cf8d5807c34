/*
 * Builds typed property paths over the DHCP service data model: each class holds a provider and a
 * path string, and each property returns a new object whose path is the parent's path plus
 * _Resolver plus one field name. Navigation starts at a static PropertyPath root with an empty
 * path and goes down through Spec or through an array indexer. Config reuses the same
 * Specification class, so both routes reach the same field set. No instance keeps state beyond
 * what its constructor receives, and every getter allocates a fresh object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VmomiSupport.MetaTypes.Vmomi.Net;
   using VirtualInfrastructure;

   public class DhcpService : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DhcpService(System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Hands the base class the mirrored data type instead of this meta class's own type.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Root of every path over this type: the mirrored type stands in the provider slot and the
      /// path is empty. DhcpService.PropertyPath.Spec.LeaseBeginIp therefore yields "" + R + "spec"
      /// + R + "leaseBeginIp", with R the inherited _Resolver; the new modifier hides the
      /// same-named inherited member.
      /// </summary>
      public static new DhcpService PropertyPath {
         get {
            return new DhcpService(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DhcpService);

      public VirtualInfrastructure.PropertyPath Key {
         get {
            // Leaf fields return a plain PropertyPath that carries the value's type as its third
            // argument, while structured fields such as Spec return a meta class that can be
            // walked further.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"key", typeof(string));
         }
      }

      public Specification Spec {
         get {
            return new Specification(_Provider, _Path+_Resolver+"spec");
         }
      }

      /// <summary>
      /// Reached from both DhcpService.Spec and Config.Spec, so a field added here appears under
      /// both.
      /// </summary>
      public class Specification : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Specification(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Specification PropertyPath {
            get {
               return new Specification(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DhcpService.Specification);

         public VirtualInfrastructure.PropertyPath VirtualSwitch {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"virtualSwitch", typeof(string));
            }
         }

         /// <summary>
         /// The two lease durations carry typeof(int) and unlimitedLease carries typeof(bool),
         /// unlike the string-typed address and switch fields.
         /// </summary>
         public VirtualInfrastructure.PropertyPath DefaultLeaseDuration {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"defaultLeaseDuration", typeof(int));
            }
         }

         public VirtualInfrastructure.PropertyPath LeaseBeginIp {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"leaseBeginIp", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath LeaseEndIp {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"leaseEndIp", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath MaxLeaseDuration {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxLeaseDuration", typeof(int));
            }
         }

         public VirtualInfrastructure.PropertyPath UnlimitedLease {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"unlimitedLease", typeof(bool));
            }
         }

         public VirtualInfrastructure.PropertyPath IpSubnetAddr {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"ipSubnetAddr", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath IpSubnetMask {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"ipSubnetMask", typeof(string));
            }
         }
      }

      /// <summary>
      /// Change record: changeOperation and key are string leaves, and inside Config the name
      /// Specification resolves to the sibling DhcpService.Specification.
      /// </summary>
      public class Config : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Config(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Config PropertyPath {
            get {
               return new Config(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DhcpService.Config);

         public VirtualInfrastructure.PropertyPath ChangeOperation {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"changeOperation", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath Key {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"key", typeof(string));
            }
         }

         public Specification Spec {
            get {
               return new Specification(_Provider, _Path+_Resolver+"spec");
            }
         }
      }

      public class ConfigArray : VmomiSupport.PropertyContainer {
         public ConfigArray(System.Type pt, string pp) : base(pt, pp) {}

         /// <summary>
         /// Indexes by the element's own Key value, not by position: QK turns key.Key into a
         /// segment appended directly to _Path with no _Resolver in between. A null key throws
         /// NullReferenceException when key.Key is read.
         /// </summary>
         public Config this[global::Vmomi.Host.DhcpService.Config key] {
            get {
               return new Config(_Provider, _Path+QK(key.Key));
            }
         }

         /// <summary>
         /// The length path is built without a value type argument, unlike the field leaves.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
            }
         }
      }
   }

   public class DhcpServiceArray : VmomiSupport.PropertyContainer {
      public DhcpServiceArray(System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Top-level service list, keyed the same way as ConfigArray, by each element's Key.
      /// </summary>
      public DhcpService this[global::Vmomi.Host.DhcpService key] {
         get {
            return new DhcpService(_Provider, _Path+QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
         }
      }
   }
}
