using System;
using VirtualInfrastructure;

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
         public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); } }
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
         public VmomiSupport.MetaTypes.MethodFault Error { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error"); } }
         private static Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem.VmFileAccessibilityResult);
      }
   }
}
