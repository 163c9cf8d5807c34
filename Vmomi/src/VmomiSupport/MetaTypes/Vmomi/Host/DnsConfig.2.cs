/*
 * Mirrors host DNS settings as paths, and DnsConfigSpec extends them with a link to a virtual NIC
 * connection. Because DnsConfigSpec derives from DnsConfig, a spec path exposes all six DNS fields
 * plus virtualNicConnection, while its own MirroredType and PropertyPath root report the spec
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VirtualInfrastructure;

   public class DnsConfig : global::VmomiSupport.MetaTypes.Vmomi.Host.DynamicData {
      public DnsConfig(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DnsConfig PropertyPath {
         get {
            return new DnsConfig(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DnsConfig);

      /// <summary>
      /// dhcp is a bool leaf; virtualNicDevice, hostName and domainName are string leaves.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Dhcp {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"dhcp", typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath VirtualNicDevice {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"virtualNicDevice", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath HostName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"hostName", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath DomainName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"domainName", typeof(string));
         }
      }

      /// <summary>
      /// Address and SearchDomain return StringArray containers, not leaf paths, each built from
      /// the same provider with one segment appended.
      /// </summary>
      public StringArray Address {
         get {
            return new StringArray(_Provider, _Path+_Resolver+"address");
         }
      }

      public StringArray SearchDomain {
         get {
            return new StringArray(_Provider, _Path+_Resolver+"searchDomain");
         }
      }
   }

   public class DnsConfigSpec : global::VmomiSupport.MetaTypes.Vmomi.Host.DnsConfig {
      public DnsConfigSpec(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Hides DnsConfig's root with one built from the spec type, so
      /// DnsConfigSpec.PropertyPath.HostName is "" + R + "hostName", with R the inherited
      /// _Resolver, under the spec type.
      /// </summary>
      public static new DnsConfigSpec PropertyPath {
         get {
            return new DnsConfigSpec(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DnsConfigSpec);

      /// <summary>
      /// The property and its return type share the name VirtualNicConnection; C# resolves the type
      /// from context.
      /// </summary>
      public VirtualNicConnection VirtualNicConnection {
         get {
            return new VirtualNicConnection(_Provider, _Path+_Resolver+"virtualNicConnection");
         }
      }
   }

}
