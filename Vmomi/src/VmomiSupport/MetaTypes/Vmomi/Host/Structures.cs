/*
 * Typed builders for property paths over host data objects, managed objects and their arrays. Each
 * class hands a type and a path string to its base, and GetMyType reports the mirrored Vmomi type.
 * The static PropertyPath getter starts from an empty path. Each property getter returns a new
 * object whose path is the current _Path plus _Resolver plus the field's camel-case wire name.
 * Nested data types come back as wrappers that can be chained further, and leaf fields come back
 * as a PropertyPath tagged with the field's CLR type. Array wrappers select an element by
 * appending QK of a key and expose a length path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   
   /// <summary>
   /// Element selector over a path whose value is an array of FaultToleranceManager references. The
   /// element is keyed by the whole reference object, and the returned wrapper gives access to the
   /// method names declared in the other file.
   /// </summary>
   public class FaultToleranceManagerArray : PropertyContainer {
      
      public FaultToleranceManagerArray(Type pt, string pp) : base(pt, pp) { }

      public FaultToleranceManager this[global::Vmomi.Host.FaultToleranceManager key] {
         get {
            // QK(key) is appended straight onto _Path with no _Resolver in between. The element is
            // addressed inside this array rather than as a named child field.
            return new FaultToleranceManager(_Provider, _Path + QK(key));
         }
      }

      public PropertyPath Length {
         get {
            // The length is addressed as a child named length of the array path. No CLR type is
            // passed here, unlike the typed leaf fields in the data classes.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   
   /// <summary>
   /// Path builder for FcoeConfig data with three nested wrappers. Each getter builds a fresh
   /// object from _Provider and the extended path and keeps no state of its own, so any getter can
   /// be called repeatedly and in any order.
   /// </summary>
   public class FcoeConfig : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig);

      public FcoeConfig(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FcoeConfig PropertyPath {
         get {
            // Worked chain from this root: FcoeConfig.PropertyPath.Capabilities.PriorityClass
            // first builds "" + _Resolver + "capabilities", then appends _Resolver +
            // "priorityClass" to that.
            return new FcoeConfig(MirroredType, "");
         }
      }

      /// <summary>
      /// Mirrors the nested VlanRange type. This class's own private MirroredType hides the outer
      /// class's field, so GetMyType here reports the nested type.
      /// </summary>
      public class VlanRange : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig.VlanRange);

         public VlanRange(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static VlanRange PropertyPath {
            get {
               return new VlanRange(MirroredType, "");
            }
         }

         public PropertyPath VlanLow {
            get {
               // A leaf field ends the chain: the returned PropertyPath carries typeof(int) as the
               // value type alongside the path.
               return new PropertyPath(_Provider, _Path + _Resolver + "vlanLow", typeof(int));
            }
         }

         public PropertyPath VlanHigh {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "vlanHigh", typeof(int));
            }
         }
      }

      /// <summary>
      /// In this capabilities type, all three fields are tagged bool. That includes vlanRange,
      /// which carries an array type in FcoeSpecification and FcoeConfig.
      /// </summary>
      public class FcoeCapabilities : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig.FcoeCapabilities);

         public FcoeCapabilities(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static FcoeCapabilities PropertyPath {
            get {
               return new FcoeCapabilities(MirroredType, "");
            }
         }

         public PropertyPath PriorityClass {
            get {
               // The same wire name, priorityClass, is tagged bool here, int? in FcoeSpecification
               // and int in FcoeConfig. The type tag depends on which wrapper builds the path.
               return new PropertyPath(_Provider, _Path + _Resolver + "priorityClass", typeof(bool));
            }
         }

         public PropertyPath SourceMacAddress {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceMacAddress", typeof(bool));
            }
         }

         public PropertyPath VlanRange {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "vlanRange", typeof(bool));
            }
         }
      }

      /// <summary>
      /// Mirrors the nested FcoeSpecification type. Its fields overlap with the outer FcoeConfig,
      /// but each one resolves under whatever path the instance was built with.
      /// </summary>
      public class FcoeSpecification : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig.FcoeSpecification);

         public FcoeSpecification(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static FcoeSpecification PropertyPath {
            get {
               return new FcoeSpecification(MirroredType, "");
            }
         }

         public PropertyPath UnderlyingPnic {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "underlyingPnic", typeof(string));
            }
         }

         public PropertyPath PriorityClass {
            get {
               // Tagged int?, so this value may be absent, while FcoeConfig tags the same wire
               // name as a plain int.
               return new PropertyPath(_Provider, _Path + _Resolver + "priorityClass", typeof(int?));
            }
         }

         public PropertyPath SourceMac {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceMac", typeof(string));
            }
         }

         public PropertyPath VlanRange {
            get {
               // vlanRange is returned as one terminal path tagged with the VlanRangeArray type,
               // not as a navigable array wrapper. No per-element paths can be built from it
               // through this class.
               return new PropertyPath(_Provider, _Path + _Resolver + "vlanRange", typeof(global::Vmomi.Host.FcoeConfig.VlanRangeArray));
            }
         }
      }

      public PropertyPath PriorityClass {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "priorityClass", typeof(int));
         }
      }

      public PropertyPath SourceMac {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "sourceMac", typeof(string));
         }
      }

      /// <summary>
      /// The trailing underscore is needed because C# does not allow a member with the same name as
      /// the nested VlanRange class. The wire name is still vlanRange.
      /// </summary>
      public PropertyPath VlanRange_ {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vlanRange", typeof(global::Vmomi.Host.FcoeConfig.VlanRangeArray));
         }
      }

      /// <summary>
      /// Returns the nested wrapper rather than a PropertyPath, so the capability flags are reached
      /// by chaining one level further.
      /// </summary>
      public FcoeCapabilities Capabilities {
         get {
            return new FcoeCapabilities(_Provider, _Path + _Resolver + "capabilities");
         }
      }

      public PropertyPath FcoeActive {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "fcoeActive", typeof(bool));
         }
      }
   }

   
   /// <summary>
   /// Path builder for a key/value pair of strings. Its array wrapper below selects elements by the
   /// key field.
   /// </summary>
   public class FeatureVersionInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FeatureVersionInfo);

      public FeatureVersionInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FeatureVersionInfo PropertyPath {
         get {
            return new FeatureVersionInfo(MirroredType, "");
         }
      }

      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }

      public PropertyPath Value {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string));
         }
      }
   }

   
   /// <summary>
   /// Array wrapper for FeatureVersionInfo elements.
   /// </summary>
   public class FeatureVersionInfoArray : PropertyContainer {
      
      public FeatureVersionInfoArray(Type pt, string pp) : base(pt, pp) { }

      public FeatureVersionInfo this[global::Vmomi.Host.FeatureVersionInfo key] {
         get {
            // Unlike the other array wrappers here, this one selects elements by the element's Key
            // property, through QK(key.Key), rather than by the object itself. A null key throws
            // NullReferenceException before QK is reached.
            return new FeatureVersionInfo(_Provider, _Path + QK(key.Key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   
   /// <summary>
   /// Path builder for file access entries with who and what string fields. The nested Modes class
   /// mirrors a separate type whose six fields are all tagged string.
   /// </summary>
   public class FileAccess : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FileAccess);

      public FileAccess(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FileAccess PropertyPath {
         get {
            return new FileAccess(MirroredType, "");
         }
      }

      /// <summary>
      /// Mirrors the nested Modes type. Its MirroredType hides the outer field, so GetMyType
      /// reports FileAccess.Modes.
      /// </summary>
      public class Modes : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.FileAccess.Modes);

         public Modes(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static Modes PropertyPath {
            get {
               return new Modes(MirroredType, "");
            }
         }

         public PropertyPath Browse {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "browse", typeof(string));
            }
         }

         public PropertyPath Read {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "read", typeof(string));
            }
         }

         public PropertyPath Modify {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "modify", typeof(string));
            }
         }

         public PropertyPath Use {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "use", typeof(string));
            }
         }

         public PropertyPath Admin {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "admin", typeof(string));
            }
         }

         public PropertyPath Full {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "full", typeof(string));
            }
         }
      }

      public PropertyPath Who {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "who", typeof(string));
         }
      }

      public PropertyPath What {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "what", typeof(string));
         }
      }
   }

   
   /// <summary>
   /// Path builder for volume information.
   /// </summary>
   public class FileSystemVolumeInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FileSystemVolumeInfo);

      public FileSystemVolumeInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FileSystemVolumeInfo PropertyPath {
         get {
            return new FileSystemVolumeInfo(MirroredType, "");
         }
      }

      public StringArray VolumeTypeList {
         get {
            // Returns a StringArray wrapper, so the list can be navigated further instead of
            // ending as a typed leaf.
            return new StringArray(_Provider, _Path + _Resolver + "volumeTypeList");
         }
      }

      public PropertyPath MountInfo {
         get {
            // mountInfo is a terminal path tagged with the FileSystemMountInfoArray type, unlike
            // volumeTypeList just above.
            return new PropertyPath(_Provider, _Path + _Resolver + "mountInfo", typeof(global::Vmomi.Host.FileSystemMountInfoArray));
         }
      }
   }

   
   public class FileSystemMountInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FileSystemMountInfo);

      public FileSystemMountInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FileSystemMountInfo PropertyPath {
         get {
            return new FileSystemMountInfo(MirroredType, "");
         }
      }

      /// <summary>
      /// The property shares its name with its type, which C# allows. Inside the getter, new
      /// MountInfo refers to the wrapper type being constructed.
      /// </summary>
      public MountInfo MountInfo {
         get {
            return new MountInfo(_Provider, _Path + _Resolver + "mountInfo");
         }
      }

      /// <summary>
      /// Returns the base FileSystemVolume wrapper. Only the base getters (type, name, capacity)
      /// are reachable from it, not those declared on NasVolume or LocalFileSystemVolume.
      /// </summary>
      public FileSystemVolume Volume {
         get {
            return new FileSystemVolume(_Provider, _Path + _Resolver + "volume");
         }
      }

      public PropertyPath VStorageSupport {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vStorageSupport", typeof(string));
         }
      }
   }

   
   /// <summary>
   /// Base wrapper for NasVolume, LocalFileSystemVolume and VfatVolume, which inherit its three
   /// getters. Each derived class overrides GetMyType, so an object of that class reports its own
   /// mirrored type while keeping these paths.
   /// </summary>
   public class FileSystemVolume : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FileSystemVolume);

      public FileSystemVolume(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FileSystemVolume PropertyPath {
         get {
            return new FileSystemVolume(MirroredType, "");
         }
      }

      /// <summary>
      /// Inside this class, the parameter type Type in the constructor still binds to System.Type,
      /// because type lookup ignores this non-type property.
      /// </summary>
      public PropertyPath Type {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));
         }
      }

      public PropertyPath Name {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
         }
      }

      public PropertyPath Capacity {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(long));
         }
      }
   }

   
   /// <summary>
   /// Adds remote-share fields on top of the inherited type, name and capacity getters. The private
   /// MirroredType here is a separate field from the base class's; the GetMyType override is what
   /// changes the reported type.
   /// </summary>
   public class NasVolume : FileSystemVolume {
      private static Type MirroredType = typeof(global::Vmomi.Host.NasVolume);

      public NasVolume(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static NasVolume PropertyPath {
         get {
            return new NasVolume(MirroredType, "");
         }
      }

      /// <summary>
      /// This Specification is nested in NasVolume and mirrors NasVolume.Specification. It is
      /// distinct from LocalFileSystemVolume.Specification, which has only device and localPath.
      /// </summary>
      public class Specification : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.NasVolume.Specification);

         public Specification(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static Specification PropertyPath {
            get {
               return new Specification(MirroredType, "");
            }
         }

         public PropertyPath RemoteHost {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "remoteHost", typeof(string));
            }
         }

         public PropertyPath RemotePath {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "remotePath", typeof(string));
            }
         }

         public PropertyPath LocalPath {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "localPath", typeof(string));
            }
         }

         public PropertyPath AccessMode {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "accessMode", typeof(string));
            }
         }

         public PropertyPath Type {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));
            }
         }

         public PropertyPath UserName {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string));
            }
         }

         public PropertyPath Password {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "password", typeof(string));
            }
         }
      }

      /// <summary>
      /// Mirrors NasVolume.Config, which pairs a changeOperation string with a nested
      /// specification.
      /// </summary>
      public class Config : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.NasVolume.Config);

         public Config(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static Config PropertyPath {
            get {
               return new Config(MirroredType, "");
            }
         }

         public PropertyPath ChangeOperation {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "changeOperation", typeof(string));
            }
         }

         public Specification Spec {
            get {
               // Inside Config, Specification binds to the sibling NasVolume.Specification,
               // because a nested class sees its containing class's members first.
               return new Specification(_Provider, _Path + _Resolver + "spec");
            }
         }
      }

      /// <summary>
      /// These are NasVolume-level fields. RemoteHost, RemotePath and UserName repeat names from
      /// Specification, but each is appended to the path of the object it is called on.
      /// </summary>
      public PropertyPath RemoteHost {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "remoteHost", typeof(string));
         }
      }

      public PropertyPath RemotePath {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "remotePath", typeof(string));
         }
      }

      public PropertyPath UserName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string));
         }
      }
   }

   
   /// <summary>
   /// Volume wrapper that adds a device field to the inherited base getters.
   /// </summary>
   public class LocalFileSystemVolume : FileSystemVolume {
      private static Type MirroredType = typeof(global::Vmomi.Host.LocalFileSystemVolume);

      public LocalFileSystemVolume(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static LocalFileSystemVolume PropertyPath {
         get {
            return new LocalFileSystemVolume(MirroredType, "");
         }
      }

      /// <summary>
      /// A separate Specification type from the one nested in NasVolume, limited to device and
      /// localPath.
      /// </summary>
      public class Specification : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.LocalFileSystemVolume.Specification);

         public Specification(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static Specification PropertyPath {
            get {
               return new Specification(MirroredType, "");
            }
         }

         public PropertyPath Device {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
            }
         }

         public PropertyPath LocalPath {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "localPath", typeof(string));
            }
         }
      }

      public PropertyPath Device {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
         }
      }
   }

   
   /// <summary>
   /// Declares no fields of its own, so instances offer only the inherited type, name and capacity
   /// getters while reporting the VfatVolume mirrored type.
   /// </summary>
   public class VfatVolume : FileSystemVolume {
      private static Type MirroredType = typeof(global::Vmomi.Host.VfatVolume);

      public VfatVolume(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static VfatVolume PropertyPath {
         get {
            return new VfatVolume(MirroredType, "");
         }
      }
   }

   
   /// <summary>
   /// Path builder for firewall information: a nested default policy and a ruleset collection.
   /// </summary>
   public class FirewallInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FirewallInfo);

      public FirewallInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FirewallInfo PropertyPath {
         get {
            return new FirewallInfo(MirroredType, "");
         }
      }

      /// <summary>
      /// Mirrors FirewallInfo.DefaultPolicy, whose two blocking flags are tagged bool?, so either
      /// may be unset.
      /// </summary>
      public class DefaultPolicy : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.FirewallInfo.DefaultPolicy);

         public DefaultPolicy(Type pt, string pp) : base(pt, pp){ }

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static DefaultPolicy PropertyPath {
            get {
               return new DefaultPolicy(MirroredType, "");
            }
         }

         public PropertyPath IncomingBlocked {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "incomingBlocked", typeof(bool?));
            }
         }

         public PropertyPath OutgoingBlocked {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "outgoingBlocked", typeof(bool?));
            }
         }
      }

      /// <summary>
      /// Underscored for the same reason as FcoeConfig.VlanRange_: the name DefaultPolicy is
      /// already taken by the nested class.
      /// </summary>
      public DefaultPolicy DefaultPolicy_ {
         get {
            return new DefaultPolicy(_Provider, _Path + _Resolver + "defaultPolicy");
         }
      }

      public RulesetArray Ruleset {
         get {
            // Returns a RulesetArray wrapper rather than a typed leaf path, so the ruleset can be
            // navigated further.
            return new RulesetArray(_Provider, _Path + _Resolver + "ruleset");
         }
      }
   }

   
   /// <summary>
   /// Path builder for the FirmwareSystem managed object that also publishes five method names.
   /// </summary>
   public class FirmwareSystem : PropertyContainer {
      /// <summary>
      /// This field has no initializer, so it stays null until the static constructor assigns it.
      /// That assignment has to come before the MethodNameProvider is built from it.
      /// </summary>
      private static Type MirroredType;
      public static readonly MethodName ResetToFactoryDefaults;
      public static readonly MethodName BackupConfiguration;
      public static readonly MethodName QueryConfigUploadURL;
      public static readonly MethodName RestoreConfiguration;
      public static readonly MethodName SyncConfiguration;

      public FirmwareSystem(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FirmwareSystem PropertyPath {
         get {
            return new FirmwareSystem(MirroredType, "");
         }
      }

      static FirmwareSystem() {
         MirroredType = typeof(global::Vmomi.Host.FirmwareSystem);
         ResetToFactoryDefaults = null;
         BackupConfiguration = null;
         QueryConfigUploadURL = null;
         RestoreConfiguration = null;
         SyncConfiguration = null;
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         // Each lookup passes the Pascal-case name first and the camel-case wire name second, in
         // the same order as in FaultToleranceManager.
         ResetToFactoryDefaults = provider["ResetToFactoryDefaults", "resetToFactoryDefaults"];
         BackupConfiguration = provider["BackupConfiguration", "backupConfiguration"];
         QueryConfigUploadURL = provider["QueryConfigUploadURL", "queryConfigUploadURL"];
         RestoreConfiguration = provider["RestoreConfiguration", "restoreConfiguration"];
         SyncConfiguration = provider["SyncConfiguration", "syncConfiguration"];
      }
   }

   
   /// <summary>
   /// Array wrapper for FirmwareSystem references. It selects an element by appending QK(key) for
   /// the whole reference, with no _Resolver, and exposes an untyped length path.
   /// </summary>
   public class FirmwareSystemArray : PropertyContainer {
      
      public FirmwareSystemArray(Type pt, string pp) : base(pt, pp) { }

      public FirmwareSystem this[global::Vmomi.Host.FirmwareSystem key] {
         get {
            return new FirmwareSystem(_Provider, _Path + QK(key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   
   /// <summary>
   /// Path builder with a single optional flag, tagged bool?.
   /// </summary>
   public class FlagInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.FlagInfo);

      public FlagInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FlagInfo PropertyPath {
         get {
            return new FlagInfo(MirroredType, "");
         }
      }

      public PropertyPath BackgroundSnapshotsEnabled {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "backgroundSnapshotsEnabled", typeof(bool?));
         }
      }
   }

   
   /// <summary>
   /// Path builder with two non-nullable bool flags, persist and mounted.
   /// </summary>
   public class ForceMountedInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.ForceMountedInfo);

      public ForceMountedInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ForceMountedInfo PropertyPath {
         get {
            return new ForceMountedInfo(MirroredType, "");
         }
      }

      public PropertyPath Persist {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "persist", typeof(bool));
         }
      }

      public PropertyPath Mounted {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "mounted", typeof(bool));
         }
      }
   }

   
   /// <summary>
   /// Path builder for hardware data. It mixes navigable and terminal fields: systemInfo,
   /// cpuPowerManagementInfo, cpuInfo, numaInfo and biosInfo return wrappers for further chaining,
   /// while cpuPkg, pciDevice and cpuFeature are terminal paths tagged with their array types.
   /// </summary>
   public class HardwareInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.HardwareInfo);

      public HardwareInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static HardwareInfo PropertyPath {
         get {
            return new HardwareInfo(MirroredType, "");
         }
      }

      public SystemInfo SystemInfo {
         get {
            return new SystemInfo(_Provider, _Path + _Resolver + "systemInfo");
         }
      }

      public CpuPowerManagementInfo CpuPowerManagementInfo {
         get {
            return new CpuPowerManagementInfo(_Provider, _Path + _Resolver + "cpuPowerManagementInfo");
         }
      }

      public CpuInfo CpuInfo {
         get {
            return new CpuInfo(_Provider, _Path + _Resolver + "cpuInfo");
         }
      }

      public PropertyPath CpuPkg {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "cpuPkg", typeof(global::Vmomi.Host.CpuPackageArray));
         }
      }

      public PropertyPath MemorySize {
         get {
            // memorySize is tagged long.
            return new PropertyPath(_Provider, _Path + _Resolver + "memorySize", typeof(long));
         }
      }

      public NumaInfo NumaInfo {
         get {
            return new NumaInfo(_Provider, _Path + _Resolver + "numaInfo");
         }
      }

      public PropertyPath SmcPresent {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "smcPresent", typeof(bool));
         }
      }

      public PropertyPath PciDevice {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "pciDevice", typeof(global::Vmomi.Host.PciDeviceArray));
         }
      }

      public PropertyPath CpuFeature {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "cpuFeature", typeof(global::Vmomi.Host.CpuIdInfoArray));
         }
      }

      public BIOSInfo BiosInfo {
         get {
            // The wire name biosInfo maps to the BIOSInfo wrapper; the property name BiosInfo
            // differs from the type name only in casing.
            return new BIOSInfo(_Provider, _Path + _Resolver + "biosInfo");
         }
      }
   }

   
   /// <summary>
   /// Path builder for identifying system data. Three of its fields are strings, and
   /// otherIdentifyingInfo is a terminal path tagged with an array type.
   /// </summary>
   public class SystemInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.SystemInfo);

      public SystemInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static SystemInfo PropertyPath {
         get {
            return new SystemInfo(MirroredType, "");
         }
      }

      public PropertyPath Vendor {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(string));
         }
      }

      public PropertyPath Model {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "model", typeof(string));
         }
      }

      public PropertyPath Uuid {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
         }
      }

      public PropertyPath OtherIdentifyingInfo {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "otherIdentifyingInfo", typeof(global::Vmomi.Host.SystemIdentificationInfoArray));
         }
      }
   }

   
   /// <summary>
   /// Path builder for two string fields describing power management.
   /// </summary>
   public class CpuPowerManagementInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.CpuPowerManagementInfo);

      public CpuPowerManagementInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CpuPowerManagementInfo PropertyPath {
         get {
            return new CpuPowerManagementInfo(MirroredType, "");
         }
      }

      public PropertyPath CurrentPolicy {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "currentPolicy", typeof(string));
         }
      }

      public PropertyPath HardwareSupport {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "hardwareSupport", typeof(string));
         }
      }
   }

   
   /// <summary>
   /// Path builder for CPU counts and clock rate.
   /// </summary>
   public class CpuInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.CpuInfo);

      public CpuInfo(Type pt, string pp) : base(pt, pp){ }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CpuInfo PropertyPath {
         get {
            return new CpuInfo(MirroredType, "");
         }
      }

      public PropertyPath NumCpuPackages {
         get {
            // The three count fields are tagged short, while Hz below is tagged long.
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuPackages", typeof(short));
         }
      }

      public PropertyPath NumCpuCores {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuCores", typeof(short));
         }
      }

      public PropertyPath NumCpuThreads {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuThreads", typeof(short));
         }
      }

      public PropertyPath Hz {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "hz", typeof(long));
         }
      }
   }
}
