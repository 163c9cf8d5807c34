/*
 * Builds chainable, typed descriptions of field paths into the host data types under
 * global::Vmomi.Host: config, connect and runtime info, datastore info and specs, and diagnostic
 * partitions. A caller starts from a class's static PropertyPath, which creates a root instance
 * holding the mirrored Vmomi type and an empty path, and then reads properties one after another.
 * Each getter appends _Resolver and a field-name literal to the current _Path and passes _Provider
 * on to a new object. A getter either returns another mirror class, which can be walked further,
 * or ends the chain with a VirtualInfrastructure.PropertyPath tagged with the CLR type of the
 * value stored at that field. The only state is each class's static MirroredType, and every
 * property read allocates a fresh object, so the path exists only in the strings carried from one
 * object to the next.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Option;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Mirror of global::Vmomi.Host.ConfigInfo. Its getters lead into mirrors of other host
   /// subsystems, such as storage, network, firewall, power and options, or end in typed leaves.
   /// </summary>
   public class ConfigInfo : DynamicData {
      /// <summary>
      /// Hands the type and path straight to DynamicData. Getters in this file call it with their
      /// own _Provider as the first argument and the extended path as the second.
      /// </summary>
      public ConfigInfo(Type pt, String pp) : base(pt, pp) {
      }
      /// <summary>
      /// Overrides the DynamicData hook so that an instance reports global::Vmomi.Host.ConfigInfo,
      /// read from the static MirroredType field, rather than this mirror class.
      /// </summary>
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      /// <summary>
      /// Entry point for building paths. Because the root path is empty, the first segment comes
      /// out as "" + _Resolver + name. For example,
      /// ConfigInfo.PropertyPath.ActiveDiagnosticPartition.Slots ends with the path "" + R +
      /// "activeDiagnosticPartition" + R + "slots", where R is the _Resolver value at each step.
      /// </summary>
      public static ConfigInfo PropertyPath {
         get {
            return new ConfigInfo(MirroredType, "");
         }
      }
      /// <summary>
      /// The string literal is the only thing tying this property to the data field. Renaming the
      /// C# property leaves the path unchanged, but editing the literal changes it. A new
      /// HostSystem is built on every read, and nothing is cached.
      /// </summary>
      public HostSystem Host {
         get {
            return new HostSystem(_Provider, _Path + _Resolver + "host");
         }
      }
      public AboutInfo Product {
         get {
            return new AboutInfo(_Provider, _Path + _Resolver + "product");
         }
      }
      /// <summary>
      /// The type nested under CpuSchedulerSystem only decides which properties can follow. The
      /// segment is still appended to this ConfigInfo's own path.
      /// </summary>
      public CpuSchedulerSystem.HyperThreadScheduleInfo HyperThread {
         get {
            return new CpuSchedulerSystem.HyperThreadScheduleInfo(_Provider, _Path + _Resolver + "hyperThread");
         }
      }
      /// <summary>
      /// ConsoleReservation and VirtualMachineReservation use two different nested
      /// MemoryManagerSystem types. Each has its own segment, so the two chains never share a path.
      /// </summary>
      public MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservation {
         get {
            return new MemoryManagerSystem.ServiceConsoleReservationInfo(_Provider, _Path + _Resolver + "consoleReservation");
         }
      }
      public MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservation {
         get {
            return new MemoryManagerSystem.VirtualMachineReservationInfo(_Provider, _Path + _Resolver + "virtualMachineReservation");
         }
      }
      public StorageDeviceInfo StorageDevice {
         get {
            return new StorageDeviceInfo(_Provider, _Path + _Resolver + "storageDevice");
         }
      }
      public MultipathStateInfo MultipathState {
         get {
            return new MultipathStateInfo(_Provider, _Path + _Resolver + "multipathState");
         }
      }
      public FileSystemVolumeInfo FileSystemVolume {
         get {
            return new FileSystemVolumeInfo(_Provider, _Path + _Resolver + "fileSystemVolume");
         }
      }
      /// <summary>
      /// SystemFile returns a StringArray navigator rather than a leaf PropertyPath, so the chain
      /// can go on from it.
      /// </summary>
      public StringArray SystemFile {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "systemFile");
         }
      }
      public NetworkInfo Network {
         get {
            return new NetworkInfo(_Provider, _Path + _Resolver + "network");
         }
      }
      public VMotionInfo Vmotion {
         get {
            return new VMotionInfo(_Provider, _Path + _Resolver + "vmotion");
         }
      }
      public VirtualNicManagerInfo VirtualNicManagerInfo {
         get {
            return new VirtualNicManagerInfo(_Provider, _Path + _Resolver + "virtualNicManagerInfo");
         }
      }
      public NetCapabilities Capabilities {
         get {
            return new NetCapabilities(_Provider, _Path + _Resolver + "capabilities");
         }
      }
      /// <summary>
      /// This is a separate field from Capabilities above. It has its own segment,
      /// "datastoreCapabilities", and the type nested under DatastoreSystem.
      /// </summary>
      public DatastoreSystem.Capabilities DatastoreCapabilities {
         get {
            return new DatastoreSystem.Capabilities(_Provider, _Path + _Resolver + "datastoreCapabilities");
         }
      }
      public NetOffloadCapabilities OffloadCapabilities {
         get {
            return new NetOffloadCapabilities(_Provider, _Path + _Resolver + "offloadCapabilities");
         }
      }
      public ServiceInfo Service {
         get {
            return new ServiceInfo(_Provider, _Path + _Resolver + "service");
         }
      }
      public FirewallInfo Firewall {
         get {
            return new FirewallInfo(_Provider, _Path + _Resolver + "firewall");
         }
      }
      public AutoStartManager.Config AutoStart {
         get {
            return new AutoStartManager.Config(_Provider, _Path + _Resolver + "autoStart");
         }
      }
      /// <summary>
      /// Points to the DiagnosticPartition mirror declared later in this file. Chaining through it
      /// reaches StorageType_, DiagnosticType_, Slots and Id.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition ActiveDiagnosticPartition {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition(_Provider, _Path + _Resolver + "activeDiagnosticPartition");
         }
      }
      /// <summary>
      /// Option and OptionDef both come from the Option namespace imported at the top and return
      /// navigable array mirrors, not leaves.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray Option {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider, _Path + _Resolver + "option");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray OptionDef {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "optionDef");
         }
      }
      /// <summary>
      /// First leaf in this class. It returns a VirtualInfrastructure.PropertyPath that carries the
      /// full path together with typeof(String), the value type at that field, instead of a mirror
      /// class.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DatastorePrincipal {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipal", typeof(String));
         }
      }
      public Datastore LocalSwapDatastore {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "localSwapDatastore");
         }
      }
      public SystemResourceInfo SystemResources {
         get {
            return new SystemResourceInfo(_Provider, _Path + _Resolver + "systemResources");
         }
      }
      public DateTimeInfo DateTimeInfo {
         get {
            return new DateTimeInfo(_Provider, _Path + _Resolver + "dateTimeInfo");
         }
      }
      public FlagInfo Flags {
         get {
            return new FlagInfo(_Provider, _Path + _Resolver + "flags");
         }
      }
      /// <summary>
      /// Leaf typed as Nullable&lt;bool&gt;, the same value type used for WakeOnLanCapable below.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AdminDisabled {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adminDisabled", typeof(Nullable<bool>));
         }
      }
      public IpmiInfo Ipmi {
         get {
            return new IpmiInfo(_Provider, _Path + _Resolver + "ipmi");
         }
      }
      /// <summary>
      /// SslThumbprintInfo is navigable, while SslThumbprintData below is a leaf typed as the Vmomi
      /// SslThumbprintInfoArray. The two are separate segments.
      /// </summary>
      public SslThumbprintInfo SslThumbprintInfo {
         get {
            return new SslThumbprintInfo(_Provider, _Path + _Resolver + "sslThumbprintInfo");
         }
      }
      public VirtualInfrastructure.PropertyPath SslThumbprintData {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sslThumbprintData", typeof(global::Vmomi.Host.SslThumbprintInfoArray));
         }
      }
      /// <summary>
      /// Leaf whose value type is VirtualInfrastructure.SbyteArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Certificate {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "certificate", typeof(VirtualInfrastructure.SbyteArray));
         }
      }
      /// <summary>
      /// Leaf typed as the Vmomi PciPassthruInfoArray. No mirror class is returned, so this is
      /// where the chain stops.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PciPassthruInfo {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pciPassthruInfo", typeof(global::Vmomi.Host.PciPassthruInfoArray));
         }
      }
      public AuthenticationManagerInfo AuthenticationManagerInfo {
         get {
            return new AuthenticationManagerInfo(_Provider, _Path + _Resolver + "authenticationManagerInfo");
         }
      }
      /// <summary>
      /// Fully qualified FeatureVersionInfoArray navigator, so the chain can go on into the array
      /// mirror.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.FeatureVersionInfoArray FeatureVersion {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.FeatureVersionInfoArray(_Provider, _Path + _Resolver + "featureVersion");
         }
      }
      public PowerSystem.Capability PowerSystemCapability {
         get {
            return new PowerSystem.Capability(_Provider, _Path + _Resolver + "powerSystemCapability");
         }
      }
      public PowerSystem.Info PowerSystemInfo {
         get {
            return new PowerSystem.Info(_Provider, _Path + _Resolver + "powerSystemInfo");
         }
      }
      /// <summary>
      /// The property name drops "Array", but the returned mirror is
      /// CacheConfigurationManager.CacheConfigurationInfoArray under the segment
      /// "cacheConfigurationInfo".
      /// </summary>
      public CacheConfigurationManager.CacheConfigurationInfoArray CacheConfigurationInfo {
         get {
            return new CacheConfigurationManager.CacheConfigurationInfoArray(_Provider, _Path + _Resolver + "cacheConfigurationInfo");
         }
      }
      public VirtualInfrastructure.PropertyPath WakeOnLanCapable {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "wakeOnLanCapable", typeof(Nullable<bool>));
         }
      }
      /// <summary>
      /// Read by GetMyType and by the static PropertyPath. Each class in this file declares its own
      /// copy, so each reports its own mirrored type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Host.ConfigInfo);
   }
   /// <summary>
   /// Mirror of global::Vmomi.Host.ConnectInfo. It also holds nested mirrors for network, datastore
   /// and license entries.
   /// </summary>
   public class ConnectInfo : DynamicData {
      public ConnectInfo(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static ConnectInfo PropertyPath {
         get {
            return new ConnectInfo(MirroredType, "");
         }
      }
      /// <summary>
      /// Leaf typed as String.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ServerIp {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverIp", typeof(String));
         }
      }
      public VirtualInfrastructure.PropertyPath InDasCluster {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inDasCluster", typeof(Nullable<bool>));
         }
      }
      /// <summary>
      /// Host returns the Summary mirror type. The segment is "host", the same literal
      /// ConfigInfo.Host uses, but the type that follows differs.
      /// </summary>
      public Summary Host {
         get {
            return new Summary(_Provider, _Path + _Resolver + "host");
         }
      }
      /// <summary>
      /// Leaf typed as global::Vmomi.Vm.SummaryArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Vm {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vm", typeof(global::Vmomi.Vm.SummaryArray));
         }
      }
      public VirtualInfrastructure.PropertyPath VimAccountNameRequired {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vimAccountNameRequired", typeof(Nullable<bool>));
         }
      }
      public VirtualInfrastructure.PropertyPath ClusterSupported {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "clusterSupported", typeof(Nullable<bool>));
         }
      }
      /// <summary>
      /// Network and Datastore return plain leaf paths typed as the Vmomi arrays of
      /// ConnectInfo.NetworkInfo and ConnectInfo.DatastoreInfo. They do not return the nested
      /// NetworkInfo or DatastoreInfo mirrors declared below.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Network {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(global::Vmomi.Host.ConnectInfo.NetworkInfoArray));
         }
      }
      public VirtualInfrastructure.PropertyPath Datastore {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(global::Vmomi.Host.ConnectInfo.DatastoreInfoArray));
         }
      }
      /// <summary>
      /// Returns the nested LicenseInfo mirror declared at the end of this class, spelled out in
      /// full.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.LicenseInfo License {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.LicenseInfo(_Provider, _Path + _Resolver + "license");
         }
      }
      /// <summary>
      /// The nested classes below each declare their own MirroredType, which C# finds before this
      /// one. Inside a nested class, an unqualified MirroredType refers to this outer field only
      /// when the nested class has no accessible field of its own.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo);
      /// <summary>
      /// Nested mirror of ConnectInfo.NetworkInfo, with one navigable Summary field.
      /// </summary>
      public class NetworkInfo : DynamicData {
         public NetworkInfo(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static NetworkInfo PropertyPath {
            get {
               return new NetworkInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Summary returns the Network.Summary mirror under the segment "summary".
         /// </summary>
         public Network.Summary Summary {
            get {
               return new Network.Summary(_Provider, _Path + _Resolver + "summary");
            }
         }
         /// <summary>
         /// If this line were removed, the code would still compile. MirroredType would then bind
         /// to ConnectInfo's field, and NetworkInfo would report the outer ConnectInfo type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.NetworkInfo);
      }
      /// <summary>
      /// Derives from NetworkInfo, so it inherits the Summary getter and adds no fields. Its own
      /// static PropertyPath hides the base one, so NewNetworkInfo.PropertyPath yields a
      /// NewNetworkInfo root.
      /// </summary>
      public class NewNetworkInfo : NetworkInfo {
         public NewNetworkInfo(Type pt, String pp) : base(pt, pp) {
         }
         /// <summary>
         /// This override is what makes a NewNetworkInfo report ConnectInfo.NewNetworkInfo rather
         /// than its base's mirrored type.
         /// </summary>
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static NewNetworkInfo PropertyPath {
            get {
               return new NewNetworkInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// NetworkInfo's private MirroredType is not accessible here. Without this declaration,
         /// the name would fall through to ConnectInfo's field, and GetMyType and PropertyPath
         /// would report ConnectInfo.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.NewNetworkInfo);
      }
      /// <summary>
      /// Nested mirror of ConnectInfo.DatastoreInfo, with a navigable Summary field. It is the base
      /// of DatastoreExistsInfo and DatastoreNameConflictInfo.
      /// </summary>
      public class DatastoreInfo : DynamicData {
         public DatastoreInfo(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static DatastoreInfo PropertyPath {
            get {
               return new DatastoreInfo(MirroredType, "");
            }
         }
         public Datastore.Summary Summary {
            get {
               return new Datastore.Summary(_Provider, _Path + _Resolver + "summary");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.DatastoreInfo);
      }
      /// <summary>
      /// Inherits Summary from DatastoreInfo and adds the newDatastoreName leaf.
      /// </summary>
      public class DatastoreExistsInfo : DatastoreInfo {
         public DatastoreExistsInfo(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static DatastoreExistsInfo PropertyPath {
            get {
               return new DatastoreExistsInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath NewDatastoreName {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newDatastoreName", typeof(String));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.DatastoreExistsInfo);
      }
      /// <summary>
      /// Same shape as DatastoreExistsInfo, with the same "newDatastoreName" segment and String
      /// type. The two differ only in the type their GetMyType reports.
      /// </summary>
      public class DatastoreNameConflictInfo : DatastoreInfo {
         public DatastoreNameConflictInfo(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static DatastoreNameConflictInfo PropertyPath {
            get {
               return new DatastoreNameConflictInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath NewDatastoreName {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newDatastoreName", typeof(String));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo);
      }
      /// <summary>
      /// Nested mirror of ConnectInfo.LicenseInfo. It has three navigators into LicenseManager
      /// types.
      /// </summary>
      public class LicenseInfo : DynamicData {
         public LicenseInfo(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static LicenseInfo PropertyPath {
            get {
               return new LicenseInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Despite sharing the name LicenseInfo with this nested class, this property returns
         /// LicenseManager.LicenseInfo. The LicenseManager qualifier selects that type.
         /// </summary>
         public LicenseManager.LicenseInfo License {
            get {
               return new LicenseManager.LicenseInfo(_Provider, _Path + _Resolver + "license");
            }
         }
         public LicenseManager.EvaluationInfo Evaluation {
            get {
               return new LicenseManager.EvaluationInfo(_Provider, _Path + _Resolver + "evaluation");
            }
         }
         public LicenseManager.LicensableResourceInfo Resource {
            get {
               return new LicenseManager.LicensableResourceInfo(_Provider, _Path + _Resolver + "resource");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.LicenseInfo);
      }
   }
   /// <summary>
   /// Derives from Datastore.Info, so it keeps whatever paths that class exposes and adds the
   /// "vmfs" segment leading to a VmfsVolume mirror.
   /// </summary>
   public class VmfsDatastoreInfo : Datastore.Info {
      public VmfsDatastoreInfo(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static VmfsDatastoreInfo PropertyPath {
         get {
            return new VmfsDatastoreInfo(MirroredType, "");
         }
      }
      public VmfsVolume Vmfs {
         get {
            return new VmfsVolume(_Provider, _Path + _Resolver + "vmfs");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreInfo);
   }
   /// <summary>
   /// Same pattern as VmfsDatastoreInfo, adding a "nas" segment that leads to a NasVolume mirror.
   /// </summary>
   public class NasDatastoreInfo : Datastore.Info {
      public NasDatastoreInfo(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static NasDatastoreInfo PropertyPath {
         get {
            return new NasDatastoreInfo(MirroredType, "");
         }
      }
      public NasVolume Nas {
         get {
            return new NasVolume(_Provider, _Path + _Resolver + "nas");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.NasDatastoreInfo);
   }
   /// <summary>
   /// Same pattern, but the added field is the String leaf "path" rather than a volume mirror.
   /// </summary>
   public class LocalDatastoreInfo : Datastore.Info {
      public LocalDatastoreInfo(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static LocalDatastoreInfo PropertyPath {
         get {
            return new LocalDatastoreInfo(MirroredType, "");
         }
      }
      /// <summary>
      /// This public Path property is a leaf for the data field "path". It is separate from the
      /// _Path string used to build it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Path {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(String));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.LocalDatastoreInfo);
   }
   /// <summary>
   /// Spec mirror with a navigable partition and vmfs volume spec. Its extent is a leaf typed as
   /// the Vmomi ScsiDisk.PartitionArray.
   /// </summary>
   public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec {
      public VmfsDatastoreCreateSpec(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static VmfsDatastoreCreateSpec PropertyPath {
         get {
            return new VmfsDatastoreCreateSpec(MirroredType, "");
         }
      }
      public DiskPartitionInfo.Specification Partition {
         get {
            return new DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
         }
      }
      public VmfsVolume.Specification Vmfs {
         get {
            return new VmfsVolume.Specification(_Provider, _Path + _Resolver + "vmfs");
         }
      }
      public VirtualInfrastructure.PropertyPath Extent {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "extent", typeof(global::Vmomi.Host.ScsiDisk.PartitionArray));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreCreateSpec);
   }
   /// <summary>
   /// Same as the create spec except that it has no vmfs field. Only partition and the extent array
   /// leaf are exposed.
   /// </summary>
   public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec {
      public VmfsDatastoreExtendSpec(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static VmfsDatastoreExtendSpec PropertyPath {
         get {
            return new VmfsDatastoreExtendSpec(MirroredType, "");
         }
      }
      public DiskPartitionInfo.Specification Partition {
         get {
            return new DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
         }
      }
      public VirtualInfrastructure.PropertyPath Extent {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "extent", typeof(global::Vmomi.Host.ScsiDisk.PartitionArray));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreExtendSpec);
   }
   /// <summary>
   /// Expand spec mirror whose partition field matches the create and extend specs.
   /// </summary>
   public class VmfsDatastoreExpandSpec : VmfsDatastoreSpec {
      public VmfsDatastoreExpandSpec(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static VmfsDatastoreExpandSpec PropertyPath {
         get {
            return new VmfsDatastoreExpandSpec(MirroredType, "");
         }
      }
      public DiskPartitionInfo.Specification Partition {
         get {
            return new DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
         }
      }
      /// <summary>
      /// Unlike the create and extend specs, extent here is a navigable single ScsiDisk.Partition
      /// under the same "extent" segment, so partition fields can be chained onto it.
      /// </summary>
      public ScsiDisk.Partition Extent {
         get {
            return new ScsiDisk.Partition(_Provider, _Path + _Resolver + "extent");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreExpandSpec);
   }
   /// <summary>
   /// Mirror of global::Vmomi.Host.DiagnosticPartition. It also holds nested mirrors for the create
   /// option, create spec and create description.
   /// </summary>
   public class DiagnosticPartition : DynamicData {
      public DiagnosticPartition(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static DiagnosticPartition PropertyPath {
         get {
            return new DiagnosticPartition(MirroredType, "");
         }
      }
      /// <summary>
      /// The trailing underscore appears only in the C# name. The segment is still "storageType",
      /// the same literal that CreateOption.StorageType and CreateSpec.StorageType use without the
      /// underscore.
      /// </summary>
      public VirtualInfrastructure.PropertyPath StorageType_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageType", typeof(String));
         }
      }
      public VirtualInfrastructure.PropertyPath DiagnosticType_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diagnosticType", typeof(String));
         }
      }
      /// <summary>
      /// Leaf typed as non-nullable Int32, unlike the Nullable&lt;bool&gt; leaves elsewhere in the
      /// file.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Slots {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slots", typeof(Int32));
         }
      }
      /// <summary>
      /// Id is a navigable ScsiDisk.Partition under the segment "id", the same shape as
      /// CreateSpec.Id below.
      /// </summary>
      public ScsiDisk.Partition Id {
         get {
            return new ScsiDisk.Partition(_Provider, _Path + _Resolver + "id");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition);
      /// <summary>
      /// Nested mirror with two String leaves and a "disk" segment leading to a ScsiDisk mirror.
      /// </summary>
      public class CreateOption : DynamicData {
         public CreateOption(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static CreateOption PropertyPath {
            get {
               return new CreateOption(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath StorageType {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageType", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath DiagnosticType {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diagnosticType", typeof(String));
            }
         }
         public ScsiDisk Disk {
            get {
               return new ScsiDisk(_Provider, _Path + _Resolver + "disk");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition.CreateOption);
      }
      /// <summary>
      /// Nested mirror. Besides the two String leaves, it has a navigable partition id, a partition
      /// spec and the Nullable&lt;bool&gt; leaf "active".
      /// </summary>
      public class CreateSpec : DynamicData {
         public CreateSpec(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static CreateSpec PropertyPath {
            get {
               return new CreateSpec(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath StorageType {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageType", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath DiagnosticType {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diagnosticType", typeof(String));
            }
         }
         public ScsiDisk.Partition Id {
            get {
               return new ScsiDisk.Partition(_Provider, _Path + _Resolver + "id");
            }
         }
         public DiskPartitionInfo.Specification Partition {
            get {
               return new DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
            }
         }
         public VirtualInfrastructure.PropertyPath Active {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "active", typeof(Nullable<bool>));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition.CreateSpec);
      }
      /// <summary>
      /// Nested mirror whose Spec field leads back into CreateSpec. For example,
      /// CreateDescription.PropertyPath.Spec.Id builds "" + R + "spec" + R + "id", and that path
      /// can go on into the ScsiDisk.Partition mirror.
      /// </summary>
      public class CreateDescription : DynamicData {
         public CreateDescription(Type pt, String pp) : base(pt, pp) {
         }
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public static CreateDescription PropertyPath {
            get {
               return new CreateDescription(MirroredType, "");
            }
         }
         /// <summary>
         /// Layout leads to the DiskPartitionInfo.Layout mirror, while diskUuid below is a String
         /// leaf.
         /// </summary>
         public DiskPartitionInfo.Layout Layout {
            get {
               return new DiskPartitionInfo.Layout(_Provider, _Path + _Resolver + "layout");
            }
         }
         public VirtualInfrastructure.PropertyPath DiskUuid {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskUuid", typeof(String));
            }
         }
         /// <summary>
         /// Fully qualified so that it names the CreateSpec nested in DiagnosticPartition above.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateSpec Spec {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateSpec(_Provider, _Path + _Resolver + "spec");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition.CreateDescription);
      }
   }
   /// <summary>
   /// Mirror of global::Vmomi.Host.RuntimeInfo, mixing typed leaves with navigators into
   /// health-status and cluster state mirrors.
   /// </summary>
   public class RuntimeInfo : DynamicData {
      public RuntimeInfo(Type pt, String pp) : base(pt, pp) {
      }
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      public static RuntimeInfo PropertyPath {
         get {
            return new RuntimeInfo(MirroredType, "");
         }
      }
      /// <summary>
      /// ConnectionState and PowerState are leaves typed as the
      /// global::Vmomi.HostSystem.ConnectionState and PowerState types.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConnectionState {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionState", typeof(global::Vmomi.HostSystem.ConnectionState));
         }
      }
      public VirtualInfrastructure.PropertyPath PowerState {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerState", typeof(global::Vmomi.HostSystem.PowerState));
         }
      }
      public VirtualInfrastructure.PropertyPath StandbyMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "standbyMode", typeof(String));
         }
      }
      /// <summary>
      /// Records non-nullable Boolean as the leaf type, unlike the Nullable&lt;bool&gt; leaves in
      /// ConfigInfo, ConnectInfo and CreateSpec.
      /// </summary>
      public VirtualInfrastructure.PropertyPath InMaintenanceMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inMaintenanceMode", typeof(Boolean));
         }
      }
      /// <summary>
      /// Leaf typed as Nullable&lt;System.DateTime&gt;.
      /// </summary>
      public VirtualInfrastructure.PropertyPath BootTime {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootTime", typeof(Nullable<System.DateTime>));
         }
      }
      public HealthStatusSystem.Runtime HealthSystemRuntime {
         get {
            return new HealthStatusSystem.Runtime(_Provider, _Path + _Resolver + "healthSystemRuntime");
         }
      }
      /// <summary>
      /// Fully qualified into the Cluster namespace, which is not imported at the top of the file.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Cluster.DasFdmHostState DasHostState {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.DasFdmHostState(_Provider, _Path + _Resolver + "dasHostState");
         }
      }
      /// <summary>
      /// Leaf typed as the Vmomi TpmDigestInfoArray, the last segment RuntimeInfo exposes.
      /// </summary>
      public VirtualInfrastructure.PropertyPath TpmPcrValues {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tpmPcrValues", typeof(global::Vmomi.Host.TpmDigestInfoArray));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo);
   }
}
