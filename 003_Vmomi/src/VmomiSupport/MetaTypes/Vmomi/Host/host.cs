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
   public class ActiveDirectoryAuthentication : DirectoryStore {
      /// <summary>
      /// Assigned inside the static constructor rather than by an initializer, so its assignment
      /// must stay ahead of the MethodNameProvider creation below.
      /// </summary>
      private static Type MirroredType;
      public static readonly MethodName GetInfo;
      public static readonly MethodName JoinDomain;
      public static readonly MethodName JoinDomainWithCAM;
      public static readonly MethodName ImportCertificateForCAM;
      public static readonly MethodName LeaveCurrentDomain;
      public static readonly MethodName EnableSmartCardAuthentication;
      public static readonly MethodName InstallSmartCardTrustAnchor;
      public static readonly MethodName ReplaceSmartCardTrustAnchors;
      public static readonly MethodName RemoveSmartCardTrustAnchor;
      public static readonly MethodName RemoveSmartCardTrustAnchorByFingerprint;
      public static readonly MethodName ListSmartCardTrustAnchors;
      public static readonly MethodName DisableSmartCardAuthentication;
      public ActiveDirectoryAuthentication(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static ActiveDirectoryAuthentication PropertyPath { get { return new ActiveDirectoryAuthentication(MirroredType, ""); } }
      /// <summary>
      /// Runs once, before the first use of any static member of this class; the MethodName fields
      /// are readonly, so this is the only place they can be set.
      /// </summary>
      static ActiveDirectoryAuthentication() {
         MirroredType = typeof(global::Vmomi.Host.ActiveDirectoryAuthentication);
         GetInfo = null;JoinDomain = null;JoinDomainWithCAM = null;ImportCertificateForCAM = null;LeaveCurrentDomain = null;EnableSmartCardAuthentication = null;InstallSmartCardTrustAnchor = null;ReplaceSmartCardTrustAnchors = null;RemoveSmartCardTrustAnchor = null;RemoveSmartCardTrustAnchorByFingerprint = null;ListSmartCardTrustAnchors = null;DisableSmartCardAuthentication = null;
         // Built from MirroredType, so it must follow that assignment; moved above it, the
         // provider would be handed null.
         MethodNameProvider _MethodNames = new MethodNameProvider(MirroredType);
         // The indexer takes the member name and a second string, here "JoinDomain" and
         // "joinDomain", and the result becomes the public
         // ActiveDirectoryAuthentication.JoinDomain value.
         JoinDomain = _MethodNames["JoinDomain", "joinDomain"];
         JoinDomainWithCAM = _MethodNames["JoinDomainWithCAM", "joinDomainWithCAM"];
         ImportCertificateForCAM = _MethodNames["ImportCertificateForCAM", "importCertificateForCAM"];
         LeaveCurrentDomain = _MethodNames["LeaveCurrentDomain", "leaveCurrentDomain"];
         EnableSmartCardAuthentication = _MethodNames["EnableSmartCardAuthentication", "enableSmartCardAuthentication"];
         InstallSmartCardTrustAnchor = _MethodNames["InstallSmartCardTrustAnchor", "installSmartCardTrustAnchor"];
         ReplaceSmartCardTrustAnchors = _MethodNames["ReplaceSmartCardTrustAnchors", "replaceSmartCardTrustAnchors"];
         RemoveSmartCardTrustAnchor = _MethodNames["RemoveSmartCardTrustAnchor", "removeSmartCardTrustAnchor"];
         RemoveSmartCardTrustAnchorByFingerprint = _MethodNames["RemoveSmartCardTrustAnchorByFingerprint", "removeSmartCardTrustAnchorByFingerprint"];
         ListSmartCardTrustAnchors = _MethodNames["ListSmartCardTrustAnchors", "listSmartCardTrustAnchors"];
         DisableSmartCardAuthentication = _MethodNames["DisableSmartCardAuthentication", "disableSmartCardAuthentication"];
         // Assigned last and, unlike the others, with a second string that keeps its upper-case
         // first letter; the strings are passed exactly as written, so changing that case changes
         // the key handed to the provider.
         GetInfo = _MethodNames["GetInfo", "GetInfo"];
      }
   }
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
   /// <summary>
   /// Combines a method-name table, two chainable properties and the nested data types its methods
   /// use; each nested class declares its own MirroredType, so its GetMyType reports the nested
   /// mirrored type.
   /// </summary>
   public class DatastoreSystem : PropertyContainer { 
      private static Type MirroredType;
      public static readonly MethodName UpdateLocalSwapDatastore;
      public static readonly MethodName QueryAvailableDisksForVmfs;
      public static readonly MethodName QueryVmfsDatastoreCreateOptions;
      public static readonly MethodName CreateVmfsDatastore;
      public static readonly MethodName QueryVmfsDatastoreExtendOptions;
      public static readonly MethodName QueryVmfsDatastoreExpandOptions;
      public static readonly MethodName ExtendVmfsDatastore;
      public static readonly MethodName ExpandVmfsDatastore;
      public static readonly MethodName CreateNasDatastore;
      public static readonly MethodName CreateLocalDatastore;
      public static readonly MethodName UpdateVvolDatastoreInternal;
      public static readonly MethodName CreateVvolDatastoreInternal;
      public static readonly MethodName CreateVvolDatastore;
      public static readonly MethodName RemoveDatastore;
      public static readonly MethodName RemoveDatastoreEx;
      public static readonly MethodName ConfigureDatastorePrincipal;
      public static readonly MethodName QueryUnresolvedVmfsVolumes;
      public static readonly MethodName ResignatureUnresolvedVmfsVolume;
      public static readonly MethodName NotifyDatastore;
      public static readonly MethodName CheckVmFileAccessibility;
      public static readonly MethodName GetDatastore;
      public static readonly MethodName GetCapabilities;
      public DatastoreSystem(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static DatastoreSystem PropertyPath { get { return new DatastoreSystem(MirroredType, ""); } }
      /// <summary>
      /// Same order as ActiveDirectoryAuthentication: MirroredType first, then the provider built
      /// from it, then one lookup per field.
      /// </summary>
      static DatastoreSystem() {
         MirroredType = typeof(global::Vmomi.Host.DatastoreSystem);
         UpdateLocalSwapDatastore = null;QueryAvailableDisksForVmfs = null;QueryVmfsDatastoreCreateOptions = null;CreateVmfsDatastore = null;QueryVmfsDatastoreExtendOptions = null;QueryVmfsDatastoreExpandOptions = null;ExtendVmfsDatastore = null;ExpandVmfsDatastore = null;CreateNasDatastore = null;CreateLocalDatastore = null;UpdateVvolDatastoreInternal = null;CreateVvolDatastoreInternal = null;CreateVvolDatastore = null;RemoveDatastore = null;RemoveDatastoreEx = null;ConfigureDatastorePrincipal = null;QueryUnresolvedVmfsVolumes = null;ResignatureUnresolvedVmfsVolume = null;NotifyDatastore = null;CheckVmFileAccessibility = null;GetDatastore = null;GetCapabilities = null;
         MethodNameProvider _MethodNames = new MethodNameProvider(MirroredType);
         UpdateLocalSwapDatastore = _MethodNames["UpdateLocalSwapDatastore", "updateLocalSwapDatastore"];
         QueryAvailableDisksForVmfs = _MethodNames["QueryAvailableDisksForVmfs", "queryAvailableDisksForVmfs"];
         QueryVmfsDatastoreCreateOptions = _MethodNames["QueryVmfsDatastoreCreateOptions", "queryVmfsDatastoreCreateOptions"];
         CreateVmfsDatastore = _MethodNames["CreateVmfsDatastore", "createVmfsDatastore"];
         QueryVmfsDatastoreExtendOptions = _MethodNames["QueryVmfsDatastoreExtendOptions", "queryVmfsDatastoreExtendOptions"];
         QueryVmfsDatastoreExpandOptions = _MethodNames["QueryVmfsDatastoreExpandOptions", "queryVmfsDatastoreExpandOptions"];
         ExtendVmfsDatastore = _MethodNames["ExtendVmfsDatastore", "extendVmfsDatastore"];
         ExpandVmfsDatastore = _MethodNames["ExpandVmfsDatastore", "expandVmfsDatastore"];
         CreateNasDatastore = _MethodNames["CreateNasDatastore", "createNasDatastore"];
         CreateLocalDatastore = _MethodNames["CreateLocalDatastore", "createLocalDatastore"];
         // Both strings start upper-case here, while CreateVvolDatastoreInternal below passes
         // "createVvolDatastoreInternal"; the strings are used as written, so making them match
         // would change the lookup.
         UpdateVvolDatastoreInternal = _MethodNames["UpdateVvolDatastoreInternal", "UpdateVvolDatastoreInternal"];
         CreateVvolDatastoreInternal = _MethodNames["CreateVvolDatastoreInternal", "createVvolDatastoreInternal"];
         CreateVvolDatastore = _MethodNames["CreateVvolDatastore", "createVvolDatastore"];
         RemoveDatastore = _MethodNames["RemoveDatastore", "removeDatastore"];
         RemoveDatastoreEx = _MethodNames["RemoveDatastoreEx", "removeDatastoreEx"];
         ConfigureDatastorePrincipal = _MethodNames["ConfigureDatastorePrincipal", "configureDatastorePrincipal"];
         QueryUnresolvedVmfsVolumes = _MethodNames["QueryUnresolvedVmfsVolumes", "queryUnresolvedVmfsVolumes"];
         ResignatureUnresolvedVmfsVolume = _MethodNames["ResignatureUnresolvedVmfsVolume", "resignatureUnresolvedVmfsVolume"];
         // NotifyDatastore here and GetDatastore and GetCapabilities below likewise keep an
         // upper-case second string.
         NotifyDatastore = _MethodNames["NotifyDatastore", "NotifyDatastore"];
         CheckVmFileAccessibility = _MethodNames["CheckVmFileAccessibility", "checkVmFileAccessibility"];
         GetDatastore = _MethodNames["GetDatastore", "GetDatastore"];
         GetCapabilities = _MethodNames["GetCapabilities", "GetCapabilities"];
      }
      /// <summary>
      /// Returns a DatastoreArray descriptor at "datastore", so individual datastores are reached
      /// through its indexer.
      /// </summary>
      public DatastoreArray Datastore { get { return new DatastoreArray(_Provider, _Path + _Resolver + "datastore"); } }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member sharing the name of the
      /// nested Capabilities class declared in this same class.
      /// </summary>
      public Capabilities Capabilities_ { get { return new Capabilities(_Provider, _Path + _Resolver + "capabilities"); } }
      /// <summary>
      /// Four leaf paths, each tagged plain bool rather than bool?.
      /// </summary>
      public class Capabilities : DynamicData { 
         public Capabilities(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }
         public static Capabilities PropertyPath { get { return new Capabilities(MirroredType, ""); } }
         public PropertyPath NfsMountCreationRequired { get { return new PropertyPath(_Provider, _Path + _Resolver + "nfsMountCreationRequired", typeof(bool)); } }
         public PropertyPath NfsMountCreationSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "nfsMountCreationSupported", typeof(bool)); } }
         public PropertyPath LocalDatastoreSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "localDatastoreSupported", typeof(bool)); } }
         public PropertyPath VmfsExtentExpansionSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmfsExtentExpansionSupported", typeof(bool)); } }
         /// <summary>
         /// Hides DatastoreSystem.MirroredType inside this nested class, so GetMyType above returns
         /// the Capabilities mirrored type and not the outer one.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem.Capabilities);
      }
      public class VvolDatastoreSpec : DynamicData { 
         public VvolDatastoreSpec(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }
         public static VvolDatastoreSpec PropertyPath { get { return new VvolDatastoreSpec(MirroredType, ""); } }
         public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
         public PropertyPath ScId { get { return new PropertyPath(_Provider, _Path + _Resolver + "scId", typeof(string)); } }
         private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem.VvolDatastoreSpec);
      }
      public class DatastoreResult : DynamicData { 
         public DatastoreResult(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }
         public static DatastoreResult PropertyPath { get { return new DatastoreResult(MirroredType, ""); } }
         /// <summary>
         /// Returns a Datastore descriptor; DatastoreResultArray indexes results by this same Key.
         /// </summary>
         public Datastore Key { get { return new Datastore(_Provider, _Path + _Resolver + "key"); } }
         public MethodFault Fault { get { return new MethodFault(_Provider, _Path + _Resolver + "fault"); } }
         private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem.DatastoreResult);
      }
      public class DatastoreResultArray : PropertyContainer {
         public DatastoreResultArray(Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// Keys by key.Key rather than by the whole result, so two results with equal Key give the
         /// same path; a null key throws NullReferenceException before QK is reached.
         /// </summary>
         public DatastoreResult this[global::Vmomi.Host.DatastoreSystem.DatastoreResult key] { get { return new DatastoreResult(_Provider, _Path + QK(key.Key)); } }
         public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
      }
      public class VmFileAccessibilityResult : DynamicData { 
         public VmFileAccessibilityResult(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }
         public static VmFileAccessibilityResult PropertyPath { get { return new VmFileAccessibilityResult(MirroredType, ""); } }
         public PropertyPath VmId { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmId", typeof(string)); } }
         public PropertyPath Accessible { get { return new PropertyPath(_Provider, _Path + _Resolver + "accessible", typeof(bool)); } }
         /// <summary>
         /// Returns a MethodFault descriptor, so the fault's own fields can be reached by chaining
         /// from Error.
         /// </summary>
         public MethodFault Error { get { return new MethodFault(_Provider, _Path + _Resolver + "error"); } }
         private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem.VmFileAccessibilityResult);
      }
   }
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
