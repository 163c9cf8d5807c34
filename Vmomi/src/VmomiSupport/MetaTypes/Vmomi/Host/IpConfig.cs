/*
 * Builds property paths into global::Vmomi.Host.IpConfig and its two nested model types.
 * IpConfig's IpV6Config getter hands off to the nested IpV6AddressConfiguration wrapper. That
 * wrapper's IpV6Address getter returns a leaf typed as the model's IpV6Address array, so the
 * IpV6Address wrapper is reached only through its own static PropertyPath root. Each nested class
 * declares its own private MirroredType, which hides the outer one, so GetMyType in each class
 * reports the matching nested model type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpConfig : DynamicData {
      public IpConfig(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpConfig PropertyPath { get { return new IpConfig(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Dhcp { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcp", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath IpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath SubnetMask { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask", typeof(string)); } }

      /// <summary>
      /// Returns a typed wrapper so that further getters extend this path; for example, IpV6Config
      /// followed by DhcpV6Enabled concatenates _Path, _Resolver, ipV6Config, _Resolver and
      /// dhcpV6Enabled.
      /// </summary>
      public Host.IpConfig.IpV6AddressConfiguration IpV6Config { get { return new Host.IpConfig.IpV6AddressConfiguration(_Provider, _Path + _Resolver + "ipV6Config"); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpConfig);


      public class IpV6Address : DynamicData {
         public IpV6Address(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   Host.IpConfig.IpV6Address PropertyPath { get { return new Host.IpConfig.IpV6Address(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath IpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath PrefixLength { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prefixLength", typeof(int)); } }

         public VirtualInfrastructure.PropertyPath Origin { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "origin", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath DadState { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dadState", typeof(string)); } }

         /// <summary>
         /// Typed as a nullable DateTime, unlike the non-nullable int for prefixLength above, so
         /// this field's value type admits null.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Lifetime { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lifetime", typeof(DateTime?)); } }

         public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); } }

         /// <summary>
         /// Hides IpConfig.MirroredType inside this nested class; without it, GetMyType here would
         /// resolve to the outer IpConfig type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.IpConfig.IpV6Address);
      }

      public class IpV6AddressConfiguration : DynamicData {
         public IpV6AddressConfiguration(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   Host.IpConfig.IpV6AddressConfiguration PropertyPath { get { return new Host.IpConfig.IpV6AddressConfiguration(MirroredType, ""); } }

         /// <summary>
         /// Typed with the model's array class rather than a wrapper, so navigation stops here;
         /// element fields have to be reached from IpV6Address.PropertyPath.
         /// </summary>
         public VirtualInfrastructure.PropertyPath IpV6Address { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipV6Address", typeof(global::Vmomi.Host.IpConfig.IpV6AddressArray)); } }

         /// <summary>
         /// bool? here, against plain bool for the top-level dhcp field, lets this flag and
         /// dhcpV6Enabled carry null.
         /// </summary>
         public VirtualInfrastructure.PropertyPath AutoConfigurationEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoConfigurationEnabled", typeof(bool?)); } }

         public VirtualInfrastructure.PropertyPath DhcpV6Enabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcpV6Enabled", typeof(bool?)); } }

         private static Type MirroredType = typeof(global::Vmomi.Host.IpConfig.IpV6AddressConfiguration);
      }

   }

}
