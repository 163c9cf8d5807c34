/*
 * Describes host-side remote objects and data types as property-path builders and tables of remote
 * method names. Managed-object classes such as ActiveDirectoryAuthentication and DatastoreSystem
 * fill static readonly MethodName fields once, in their static constructor, from a
 * MethodNameProvider built for the mirrored type. Data classes such as ConfigSpec and ConnectSpec
 * expose one getter per field that appends _Resolver and the field name to the current _Path.
 * Array classes extend a path with a QK-formatted key or a "length" entry. Getters that return
 * other descriptor classes let a caller chain them to reach nested fields.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Indexing by a mirrored ActiveDirectoryAuthentication appends QK(key) to the path and returns
   /// an element descriptor; Length appends "length".
   /// </summary>
   public class ActiveDirectoryAuthenticationArray : PropertyContainer {
      public ActiveDirectoryAuthenticationArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The whole key object goes to QK, while DatastoreResultArray passes key.Key instead.
      /// </summary>
      public ActiveDirectoryAuthentication this[global::Vmomi.Host.ActiveDirectoryAuthentication key] { get { return new ActiveDirectoryAuthentication(_Provider, _Path + QK(key)); } }
      /// <summary>
      /// Built without a type argument, unlike the field getters of the data classes.
      /// </summary>
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class ActiveDirectoryInfo : DirectoryStoreInfo {
      public ActiveDirectoryInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static ActiveDirectoryInfo PropertyPath { get { return new ActiveDirectoryInfo(MirroredType, ""); } }
      public PropertyPath JoinedDomain { get { return new PropertyPath(_Provider, _Path + _Resolver + "joinedDomain", typeof(string)); } }
      /// <summary>
      /// Returns a StringArray descriptor instead of a leaf path, so a caller can go on to index or
      /// size the trusted-domain list.
      /// </summary>
      public StringArray TrustedDomain { get { return new StringArray(_Provider, _Path + _Resolver + "trustedDomain"); } }
      public PropertyPath DomainMembershipStatus_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "domainMembershipStatus", typeof(string)); } }
      /// <summary>
      /// The type argument is bool?, so this path admits null as well as true or false.
      /// </summary>
      public PropertyPath SmartCardAuthenticationEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "smartCardAuthenticationEnabled", typeof(bool?)); } }
      private static Type MirroredType = typeof(global::Vmomi.Host.ActiveDirectoryInfo);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class BootDeviceInfo : DynamicData {
      public BootDeviceInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static BootDeviceInfo PropertyPath { get { return new BootDeviceInfo(MirroredType, ""); } }
      /// <summary>
      /// Returns a BootDeviceSystem.BootDeviceArray descriptor at "bootDevices" rather than a leaf
      /// path, so list access continues through that class.
      /// </summary>
      public BootDeviceSystem.BootDeviceArray BootDevices { get { return new BootDeviceSystem.BootDeviceArray(_Provider, _Path + _Resolver + "bootDevices"); } }
      public PropertyPath CurrentBootDeviceKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "currentBootDeviceKey", typeof(string)); } }
      private static Type MirroredType = typeof(global::Vmomi.Host.BootDeviceInfo);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Getters come in two kinds: leaves that return a PropertyPath tagged with a mirrored type, and
   /// sub-descriptors such as NetworkConfig or FirewallConfig that can be chained further.
   /// </summary>
   public class ConfigSpec : DynamicData {
      public ConfigSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static ConfigSpec PropertyPath { get { return new ConfigSpec(MirroredType, ""); } }
      /// <summary>
      /// A leaf typed with the mirrored NasVolume.ConfigArray, so callers cannot index individual
      /// NAS entries from here, unlike Option, which returns an OptionValueArray descriptor.
      /// </summary>
      public PropertyPath NasDatastore { get { return new PropertyPath(_Provider, _Path + _Resolver + "nasDatastore", typeof(global::Vmomi.Host.NasVolume.ConfigArray)); } }
      public NetworkConfig Network { get { return new NetworkConfig(_Provider, _Path + _Resolver + "network"); } }
      public PropertyPath NicTypeSelection { get { return new PropertyPath(_Provider, _Path + _Resolver + "nicTypeSelection", typeof(global::Vmomi.Host.VirtualNicManager.NicTypeSelectionArray)); } }
      /// <summary>
      /// Service, UserAccount, UsergroupAccount and ActiveDirectory follow the same leaf pattern,
      /// each tagged with a mirrored array type.
      /// </summary>
      public PropertyPath Service { get { return new PropertyPath(_Provider, _Path + _Resolver + "service", typeof(global::Vmomi.Host.ServiceConfigArray)); } }
      public FirewallConfig Firewall { get { return new FirewallConfig(_Provider, _Path + _Resolver + "firewall"); } }
      public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray Option { get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider, _Path + _Resolver + "option"); } }
      public PropertyPath DatastorePrincipal { get { return new PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipal", typeof(string)); } }
      public PropertyPath DatastorePrincipalPasswd { get { return new PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipalPasswd", typeof(string)); } }
      public DateTimeConfig Datetime { get { return new DateTimeConfig(_Provider, _Path + _Resolver + "datetime"); } }
      public StorageDeviceInfo StorageDevice { get { return new StorageDeviceInfo(_Provider, _Path + _Resolver + "storageDevice"); } }
      public LicenseSpec License { get { return new LicenseSpec(_Provider, _Path + _Resolver + "license"); } }
      public SecuritySpec Security { get { return new SecuritySpec(_Provider, _Path + _Resolver + "security"); } }
      public PropertyPath UserAccount { get { return new PropertyPath(_Provider, _Path + _Resolver + "userAccount", typeof(global::Vmomi.Host.LocalAccountManager.AccountSpecificationArray)); } }
      public PropertyPath UsergroupAccount { get { return new PropertyPath(_Provider, _Path + _Resolver + "usergroupAccount", typeof(global::Vmomi.Host.LocalAccountManager.AccountSpecificationArray)); } }
      public MemorySpec Memory { get { return new MemorySpec(_Provider, _Path + _Resolver + "memory"); } }
      public PropertyPath ActiveDirectory { get { return new PropertyPath(_Provider, _Path + _Resolver + "activeDirectory", typeof(global::Vmomi.Host.ActiveDirectorySpecArray)); } }
      /// <summary>
      /// Returns a KeyAnyValueArray descriptor, so entries can be reached through its indexer
      /// instead of only as one value.
      /// </summary>
      public KeyAnyValueArray GenericConfig { get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "genericConfig"); } }
      private static Type MirroredType = typeof(global::Vmomi.Host.ConfigSpec);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Every getter here is a leaf except VmFolder and HostGateway, which return Folder and
   /// GatewaySpec descriptors.
   /// </summary>
   public class ConnectSpec : DynamicData {
      public ConnectSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static ConnectSpec PropertyPath { get { return new ConnectSpec(MirroredType, ""); } }
      public PropertyPath HostName { get { return new PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string)); } }
      /// <summary>
      /// Tagged int?, while Force below is tagged plain bool; only the type argument differs, the
      /// path is built the same way.
      /// </summary>
      public PropertyPath Port { get { return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(int?)); } }
      public PropertyPath SslThumbprint { get { return new PropertyPath(_Provider, _Path + _Resolver + "sslThumbprint", typeof(string)); } }
      public PropertyPath UserName { get { return new PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string)); } }
      public PropertyPath Password { get { return new PropertyPath(_Provider, _Path + _Resolver + "password", typeof(string)); } }
      public Folder VmFolder { get { return new Folder(_Provider, _Path + _Resolver + "vmFolder"); } }
      public PropertyPath Force { get { return new PropertyPath(_Provider, _Path + _Resolver + "force", typeof(bool)); } }
      public PropertyPath VimAccountName { get { return new PropertyPath(_Provider, _Path + _Resolver + "vimAccountName", typeof(string)); } }
      public PropertyPath VimAccountPassword { get { return new PropertyPath(_Provider, _Path + _Resolver + "vimAccountPassword", typeof(string)); } }
      public PropertyPath ManagementIp { get { return new PropertyPath(_Provider, _Path + _Resolver + "managementIp", typeof(string)); } }
      /// <summary>
      /// Tagged with the mirrored HostAccessManager.LockdownMode type rather than string.
      /// </summary>
      public PropertyPath LockdownMode { get { return new PropertyPath(_Provider, _Path + _Resolver + "lockdownMode", typeof(global::Vmomi.Host.HostAccessManager.LockdownMode)); } }
      public GatewaySpec HostGateway { get { return new GatewaySpec(_Provider, _Path + _Resolver + "hostGateway"); } }
      private static Type MirroredType = typeof(global::Vmomi.Host.ConnectSpec);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
}


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Same pattern as ActiveDirectoryAuthenticationArray: the whole DatastoreSystem key goes to QK,
   /// and Length appends "length" without a type argument.
   /// </summary>
   public class DatastoreSystemArray : PropertyContainer {
      public DatastoreSystemArray(Type pt, string pp) : base(pt, pp) { }
      public DatastoreSystem this[global::Vmomi.Host.DatastoreSystem key] { get { return new DatastoreSystem(_Provider, _Path + QK(key)); } }
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
