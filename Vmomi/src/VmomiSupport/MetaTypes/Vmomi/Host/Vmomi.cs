/*
 * Describes where fields of host connection, datastore, diagnostic partition and host runtime
 * objects sit in the server's property tree, without reading any of their values. Every descriptor
 * class mirrors one global::Vmomi type through a private static MirroredType, which its GetMyType
 * override returns. Each class also has a static PropertyPath getter that builds a root descriptor
 * from that type and an empty path string. A member getter returns one of two things: a leaf
 * VirtualInfrastructure.PropertyPath carrying the wire name and a value type, or a further
 * descriptor for a structured field. Both pass on the inherited _Provider and a path extended by
 * _Resolver and the wire name. Nothing is cached or shared between calls: every getter allocates a
 * fresh object, so chains can be built in any order and any number of times.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   /// <summary>
   /// Mirrors global::Vmomi.Host.ConnectInfo; each scalar member becomes a leaf path, and each
   /// structured member becomes a descriptor that can be chained further, for example
   /// ConnectInfo.PropertyPath.License.Evaluation.
   /// </summary>
   public class ConnectInfo : DynamicData
   {
      /// <summary>
      /// Passes both arguments straight to DynamicData. PropertyPath calls it with MirroredType and
      /// an empty path, and parent descriptors call it with their _Provider and an already extended
      /// path.
      /// </summary>
      public ConnectInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      /// <summary>
      /// Returns this class's own static MirroredType; every derived descriptor below overrides it
      /// again, so the most derived class always reports its own mirrored type rather than its
      /// base's.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      /// <summary>
      /// Root entry point: a new descriptor with an empty path, so the paths of the members under
      /// it begin from the empty prefix plus _Resolver and the field name.
      /// </summary>
      public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo(MirroredType, "");
         }
      }
      
      /// <summary>
      /// Builds the child path by plain concatenation: with this descriptor's path P and resolver
      /// R, the result is P + R + "serverIp", typed as System.String. The wire name must match the
      /// server field exactly, including case.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ServerIp
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverIp", typeof(System.String));
         }
      }
      
      /// <summary>
      /// The value type is Nullable&lt;Boolean&gt; rather than Boolean, so an absent field can be
      /// represented as null instead of false.
      /// </summary>
      public VirtualInfrastructure.PropertyPath InDasCluster
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inDasCluster", typeof(System.Nullable<System.Boolean>));
         }
      }
      
      /// <summary>
      /// Returns a Host.Summary descriptor rather than a leaf, so the caller can keep chaining into
      /// the summary's own fields under P + R + "host".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.Summary Host
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.Summary(_Provider, _Path + _Resolver + "host");
         }
      }
      
      /// <summary>
      /// The value type is the whole Vm.SummaryArray, so this member names the array as one value
      /// instead of returning a descriptor for its elements.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Vm
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vm", typeof(global::Vmomi.Vm.SummaryArray));
         }
      }
      
      public VirtualInfrastructure.PropertyPath VimAccountNameRequired
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vimAccountNameRequired", typeof(System.Nullable<System.Boolean>));
         }
      }
      
      public VirtualInfrastructure.PropertyPath ClusterSupported
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "clusterSupported", typeof(System.Nullable<System.Boolean>));
         }
      }
      
      public VirtualInfrastructure.PropertyPath Network
      {
         get
         {
            // Like Vm, the network list is described only as a leaf whose value type is
            // ConnectInfo.NetworkInfoArray.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(global::Vmomi.Host.ConnectInfo.NetworkInfoArray));
         }
      }
      
      public VirtualInfrastructure.PropertyPath Datastore
      {
         get
         {
            // Typed as DatastoreInfoArray. Elements may be DatastoreInfo or one of its derived
            // descriptors below, but this leaf records only the array type.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(global::Vmomi.Host.ConnectInfo.DatastoreInfoArray));
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.LicenseInfo License
      {
         get
         {
            // Returns the nested LicenseInfo descriptor. Chaining License.License therefore yields
            // the wire name "license" twice, once from this getter and once from LicenseInfo's own
            // License member.
            return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.LicenseInfo(_Provider, _Path + _Resolver + "license");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.Capability Capability
      {
         get
         {
            // Hands the path on to a Host.Capability descriptor, keeping the same _Provider, so
            // the capability fields resolve under P + R + "capability".
            return new VmomiSupport.MetaTypes.Vmomi.Host.Capability(_Provider, _Path + _Resolver + "capability");
         }
      }
      
      /// <summary>
      /// The global:: prefix is required: inside namespace VmomiSupport.MetaTypes.Vmomi.Host, a
      /// bare Vmomi would bind to VmomiSupport.MetaTypes.Vmomi, not to the top-level Vmomi types
      /// being mirrored. The initializer runs before PropertyPath or GetMyType can read the field.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo);
      /// <summary>
      /// Declares its own private static MirroredType, which hides ConnectInfo's field of the same
      /// name inside this nested class. GetMyType and PropertyPath here therefore use the
      /// NetworkInfo type.
      /// </summary>
      public class NetworkInfo : DynamicData
      {
         public NetworkInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.NetworkInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.NetworkInfo(MirroredType, "");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.Network.Summary Summary
         {
            get
            {
               // The returned Network.Summary descriptor carries the path P + R + "summary", so
               // network summary fields are reached through this one member.
               return new VmomiSupport.MetaTypes.Vmomi.Host.Network.Summary(_Provider, _Path + _Resolver + "summary");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.NetworkInfo);
      }
      
      /// <summary>
      /// Derives from NetworkInfo and so inherits its Summary member, while its own MirroredType
      /// makes GetMyType report NewNetworkInfo instead.
      /// </summary>
      public class NewNetworkInfo : VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.NetworkInfo
      {
         public NewNetworkInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.NewNetworkInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.NewNetworkInfo(MirroredType, "");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.NewNetworkInfo);
      }
      
      /// <summary>
      /// Structure parallels NetworkInfo, with Summary pointing at a Datastore.Summary descriptor
      /// instead of a network summary.
      /// </summary>
      public class DatastoreInfo : DynamicData
      {
         public DatastoreInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreInfo(MirroredType, "");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.Datastore.Summary Summary
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.Datastore.Summary(_Provider, _Path + _Resolver + "summary");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.DatastoreInfo);
      }
      
      /// <summary>
      /// Extends DatastoreInfo, so both the inherited Summary and the new NewDatastoreName member
      /// are available on one descriptor.
      /// </summary>
      public class DatastoreExistsInfo : VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreInfo
      {
         public DatastoreExistsInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreExistsInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreExistsInfo(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath NewDatastoreName
         {
            get
            {
               // A leaf for a string field. DatastoreNameConflictInfo declares a member with the
               // same wire name separately, because it derives from DatastoreInfo, not from this
               // class.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newDatastoreName", typeof(System.String));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.DatastoreExistsInfo);
      }
      
      /// <summary>
      /// Sibling of DatastoreExistsInfo with identical members; only the mirrored type returned by
      /// GetMyType differs.
      /// </summary>
      public class DatastoreNameConflictInfo : VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreInfo
      {
         public DatastoreNameConflictInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath NewDatastoreName
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newDatastoreName", typeof(System.String));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo);
      }
      
      /// <summary>
      /// Groups three licensing descriptors from the LicenseManager types, each rooted under this
      /// descriptor's path.
      /// </summary>
      public class LicenseInfo : DynamicData
      {
         public LicenseInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.LicenseInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ConnectInfo.LicenseInfo(MirroredType, "");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseInfo License
         {
            get
            {
               // The descriptor type comes from LicenseManager, but the path prefix still
               // continues from this Host.ConnectInfo.LicenseInfo descriptor.
               return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseInfo(_Provider, _Path + _Resolver + "license");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.LicenseManager.EvaluationInfo Evaluation
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.EvaluationInfo(_Provider, _Path + _Resolver + "evaluation");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicensableResourceInfo Resource
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicensableResourceInfo(_Provider, _Path + _Resolver + "resource");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.ConnectInfo.LicenseInfo);
      }
   }
   
   /// <summary>
   /// Derives from Datastore.Info, so members declared there are inherited, and this class adds the
   /// VMFS-specific fields.
   /// </summary>
   public class VmfsDatastoreInfo : VmomiSupport.MetaTypes.Vmomi.Host.Datastore.Info
   {
      public VmfsDatastoreInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreInfo PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreInfo(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath MaxPhysicalRDMFileSize
      {
         get
         {
            // Typed as non-nullable Int64, unlike the nullable numeric fields elsewhere in this
            // document, so the value type carries no null case.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxPhysicalRDMFileSize", typeof(System.Int64));
         }
      }
      
      public VirtualInfrastructure.PropertyPath MaxVirtualRDMFileSize
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxVirtualRDMFileSize", typeof(System.Int64));
         }
      }
      
      public VmfsVolume Vmfs
      {
         get
         {
            // Returns a VmfsVolume descriptor for wire name "vmfs". The create spec below uses the
            // same wire name with VmfsVolume.Specification, so the descriptor type depends on the
            // containing class.
            return new VmfsVolume(_Provider, _Path + _Resolver + "vmfs");
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreInfo);
   }
   
   /// <summary>
   /// NAS datastore variant of Datastore.Info; its only added member leads to a NasVolume
   /// descriptor.
   /// </summary>
   public class NasDatastoreInfo : VmomiSupport.MetaTypes.Vmomi.Host.Datastore.Info
   {
      public NasDatastoreInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.NasDatastoreInfo PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.NasDatastoreInfo(MirroredType, "");
         }
      }
      
      public NasVolume Nas
      {
         get
         {
            return new NasVolume(_Provider, _Path + _Resolver + "nas");
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.NasDatastoreInfo);
   }
   
   /// <summary>
   /// Local datastore variant of Datastore.Info with one extra string field.
   /// </summary>
   public class LocalDatastoreInfo : VmomiSupport.MetaTypes.Vmomi.Host.Datastore.Info
   {
      public LocalDatastoreInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.LocalDatastoreInfo PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.LocalDatastoreInfo(MirroredType, "");
         }
      }
      
      /// <summary>
      /// Describes the server field "path" and is unrelated to the inherited _Path prefix that is
      /// used to build it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Path
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(System.String));
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.LocalDatastoreInfo);
   }
   
   /// <summary>
   /// Derives from VmfsDatastoreSpec and adds partition, VMFS volume specification and extent
   /// members.
   /// </summary>
   public class VmfsDatastoreCreateSpec : VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreSpec
   {
      public VmfsDatastoreCreateSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreCreateSpec PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreCreateSpec(MirroredType, "");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification Partition
      {
         get
         {
            // Reuses DiskPartitionInfo.Specification. The extend and expand specs and
            // DiagnosticPartition.CreateSpec expose the same descriptor type under the same wire
            // name.
            return new VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
         }
      }
      
      public VmfsVolume.Specification Vmfs
      {
         get
         {
            return new VmfsVolume.Specification(_Provider, _Path + _Resolver + "vmfs");
         }
      }
      
      public VirtualInfrastructure.PropertyPath Extent
      {
         get
         {
            // Extent is a leaf typed as ScsiDisk.PartitionArray, naming the whole extent list as
            // one value.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "extent", typeof(global::Vmomi.Host.ScsiDisk.PartitionArray));
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreCreateSpec);
   }
   
   /// <summary>
   /// Same base as the create spec, but with no Vmfs member: only partition and extent paths are
   /// exposed.
   /// </summary>
   public class VmfsDatastoreExtendSpec : VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreSpec
   {
      public VmfsDatastoreExtendSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreExtendSpec PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreExtendSpec(MirroredType, "");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification Partition
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
         }
      }
      
      public VirtualInfrastructure.PropertyPath Extent
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "extent", typeof(global::Vmomi.Host.ScsiDisk.PartitionArray));
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreExtendSpec);
   }
   
   /// <summary>
   /// Derives from VmfsDatastoreSpec like the create and extend specs, but its Extent has a
   /// different shape.
   /// </summary>
   public class VmfsDatastoreExpandSpec : VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreSpec
   {
      public VmfsDatastoreExpandSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreExpandSpec PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.VmfsDatastoreExpandSpec(MirroredType, "");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification Partition
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition Extent
      {
         get
         {
            // Unlike the create and extend specs, Extent here is a single ScsiDisk.Partition
            // descriptor, so its fields can be chained directly under P + R + "extent".
            return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition(_Provider, _Path + _Resolver + "extent");
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreExpandSpec);
   }
   
   /// <summary>
   /// Datastore.Info variant whose extra member leads to a VvolVolume descriptor.
   /// </summary>
   public class VvolDatastoreInfo : VmomiSupport.MetaTypes.Vmomi.Host.Datastore.Info
   {
      public VvolDatastoreInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.VvolDatastoreInfo PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.VvolDatastoreInfo(MirroredType, "");
         }
      }
      
      public VvolVolume VvolDS
      {
         get
         {
            // The wire name "vvolDS" must be kept exactly as written, mixed case included, because
            // it is concatenated into the path unchanged.
            return new VvolVolume(_Provider, _Path + _Resolver + "vvolDS");
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VvolDatastoreInfo);
   }
   
   /// <summary>
   /// Mirrors Host.DiagnosticPartition and nests three related descriptors, for create options,
   /// create specs and create descriptions, each with its own MirroredType.
   /// </summary>
   public class DiagnosticPartition : DynamicData
   {
      public DiagnosticPartition(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath StorageType_
      {
         get
         {
            // The C# member name carries a trailing underscore, but only the string "storageType"
            // enters the path.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageType", typeof(System.String));
         }
      }
      
      public VirtualInfrastructure.PropertyPath DiagnosticType_
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diagnosticType", typeof(System.String));
         }
      }
      
      public VirtualInfrastructure.PropertyPath Slots
      {
         get
         {
            // Slots is a non-nullable Int32 leaf.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slots", typeof(System.Int32));
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition Id
      {
         get
         {
            // Id is a ScsiDisk.Partition descriptor, so partition fields resolve under P + R +
            // "id".
            return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition(_Provider, _Path + _Resolver + "id");
         }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition);
      /// <summary>
      /// Inside this nested class, MirroredType hides DiagnosticPartition's field, and GetMyType
      /// reports DiagnosticPartition.CreateOption.
      /// </summary>
      public class CreateOption : DynamicData
      {
         public CreateOption(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateOption PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateOption(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath StorageType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageType", typeof(System.String));
            }
         }
         
         public VirtualInfrastructure.PropertyPath DiagnosticType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diagnosticType", typeof(System.String));
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk Disk
         {
            get
            {
               // Disk returns a ScsiDisk descriptor, not a partition, so chaining continues into
               // disk fields under P + R + "disk".
               return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk(_Provider, _Path + _Resolver + "disk");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition.CreateOption);
      }
      
      /// <summary>
      /// Combines the identifying fields of DiagnosticPartition with a partition specification and
      /// an optional active flag.
      /// </summary>
      public class CreateSpec : DynamicData
      {
         public CreateSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateSpec PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateSpec(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath StorageType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageType", typeof(System.String));
            }
         }
         
         public VirtualInfrastructure.PropertyPath DiagnosticType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diagnosticType", typeof(System.String));
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition Id
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk.Partition(_Provider, _Path + _Resolver + "id");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification Partition
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + "partition");
            }
         }
         
         public VirtualInfrastructure.PropertyPath Active
         {
            get
            {
               // Active is Nullable<Boolean>, so an unset flag stays distinguishable from false.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "active", typeof(System.Nullable<System.Boolean>));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition.CreateSpec);
      }
      
      /// <summary>
      /// Describes a proposed diagnostic partition through a layout, a disk identifier string and
      /// an embedded CreateSpec.
      /// </summary>
      public class CreateDescription : DynamicData
      {
         public CreateDescription(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateDescription PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateDescription(MirroredType, "");
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Layout Layout
         {
            get
            {
               // Layout comes from DiskPartitionInfo, which also supplies the Specification
               // descriptor used by CreateSpec.Partition.
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiskPartitionInfo.Layout(_Provider, _Path + _Resolver + "layout");
            }
         }
         
         public VirtualInfrastructure.PropertyPath DiskUuid
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskUuid", typeof(System.String));
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateSpec Spec
         {
            get
            {
               // Lets paths cross into CreateSpec. For example, Spec.Active builds this path + R +
               // "spec", and CreateSpec's own getter then appends its resolver and "active".
               return new VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticPartition.CreateSpec(_Provider, _Path + _Resolver + "spec");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiagnosticPartition.CreateDescription);
      }
   }
   
   /// <summary>
   /// Mirrors Host.RuntimeInfo. Scalar state fields become leaves, and health, HA, vSAN, network
   /// and flash runtime data become descriptors from other metatype namespaces.
   /// </summary>
   public class RuntimeInfo : DynamicData
   {
      public RuntimeInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      public static VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo PropertyPath
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath ConnectionState
      {
         get
         {
            // The value type is the ConnectionState type under global::Vmomi.HostSystem, so the
            // leaf is typed with that type rather than with a string.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionState", typeof(global::Vmomi.HostSystem.ConnectionState));
         }
      }
      
      public VirtualInfrastructure.PropertyPath PowerState
      {
         get
         {
            // PowerState is also typed with a type under HostSystem, whereas StandbyMode below is
            // a plain string.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerState", typeof(global::Vmomi.HostSystem.PowerState));
         }
      }
      
      public VirtualInfrastructure.PropertyPath StandbyMode
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "standbyMode", typeof(System.String));
         }
      }
      
      public VirtualInfrastructure.PropertyPath InMaintenanceMode
      {
         get
         {
            // Non-nullable Boolean, unlike the nullable flags on ConnectInfo, so this field's
            // value type has no null case.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inMaintenanceMode", typeof(System.Boolean));
         }
      }
      
      public VirtualInfrastructure.PropertyPath BootTime
      {
         get
         {
            // BootTime is a nullable DateTime, leaving room for a missing boot time.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootTime", typeof(System.Nullable<System.DateTime>));
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.HealthStatusSystem.Runtime HealthSystemRuntime
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.HealthStatusSystem.Runtime(_Provider, _Path + _Resolver + "healthSystemRuntime");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Cluster.DasFdmHostState DasHostState
      {
         get
         {
            // The descriptor type comes from the Cluster metatypes, but the path stays rooted
            // under this runtime descriptor.
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.DasFdmHostState(_Provider, _Path + _Resolver + "dasHostState");
         }
      }
      
      public VirtualInfrastructure.PropertyPath TpmPcrValues
      {
         get
         {
            // A leaf typed as TpmDigestInfoArray, naming the PCR value list as a whole.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tpmPcrValues", typeof(global::Vmomi.Host.TpmDigestInfoArray));
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanRuntimeInfo VsanRuntimeInfo
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanRuntimeInfo(_Provider, _Path + _Resolver + "vsanRuntimeInfo");
         }
      }
      
      /// <summary>
      /// The trailing underscore is needed because C# does not allow a member with the same name as
      /// the nested class NetworkRuntimeInfo declared below. The wire name stays
      /// "networkRuntimeInfo".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo NetworkRuntimeInfo_
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo(_Provider, _Path + _Resolver + "networkRuntimeInfo");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.VFlashManager.VFlashResourceRunTimeInfo VFlashResourceRuntimeInfo
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.VFlashManager.VFlashResourceRunTimeInfo(_Provider, _Path + _Resolver + "vFlashResourceRuntimeInfo");
         }
      }
      
      public VirtualInfrastructure.PropertyPath HostMaxVirtualDiskCapacity
      {
         get
         {
            // Nullable Int64 leaf for the capacity value.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostMaxVirtualDiskCapacity", typeof(System.Nullable<System.Int64>));
         }
      }
      
      /// <summary>
      /// Hidden by each nested class's own MirroredType declaration, so it applies only to
      /// RuntimeInfo itself.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo);
      /// <summary>
      /// Describes one network stack instance: a key and a state string, a list of keys, a
      /// connection limit and an IPv6 flag.
      /// </summary>
      public class NetStackInstanceRuntimeInfo : DynamicData
      {
         public NetStackInstanceRuntimeInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath NetStackInstanceKey
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "netStackInstanceKey", typeof(System.String));
            }
         }
         
         public VirtualInfrastructure.PropertyPath State_
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(System.String));
            }
         }
         
         public StringArray VmknicKeys
         {
            get
            {
               // Returns a StringArray descriptor instead of an array-typed leaf, so this list is
               // exposed as a descriptor that takes the path P + R + "vmknicKeys".
               return new StringArray(_Provider, _Path + _Resolver + "vmknicKeys");
            }
         }
         
         public VirtualInfrastructure.PropertyPath MaxNumberOfConnections
         {
            get
            {
               // The connection limit is a nullable Int32, leaving room for an unset limit.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxNumberOfConnections", typeof(System.Nullable<System.Int32>));
            }
         }
         
         public VirtualInfrastructure.PropertyPath CurrentIpV6Enabled
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentIpV6Enabled", typeof(System.Nullable<System.Boolean>));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfo);
      }
      
      /// <summary>
      /// Identifies a virtual NIC through a VirtualMachine descriptor, a string key and a nullable
      /// reservation.
      /// </summary>
      public class PlacedVirtualNicIdentifier : DynamicData
      {
         public PlacedVirtualNicIdentifier(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier(MirroredType, "");
            }
         }
         
         public VirtualMachine Vm
         {
            get
            {
               // VirtualMachine receives the same _Provider and the extended path, so the
               // machine's members chain under P + R + "vm".
               return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
            }
         }
         
         public VirtualInfrastructure.PropertyPath VnicKey
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnicKey", typeof(System.String));
            }
         }
         
         public VirtualInfrastructure.PropertyPath Reservation
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservation", typeof(System.Nullable<System.Int32>));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifier);
      }
      
      /// <summary>
      /// Per-device network resource data: a device name, two nullable Int64 bandwidth figures and
      /// the list of placed virtual NICs.
      /// </summary>
      public class PnicNetworkResourceInfo : DynamicData
      {
         public PnicNetworkResourceInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath PnicDevice
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicDevice", typeof(System.String));
            }
         }
         
         public VirtualInfrastructure.PropertyPath AvailableBandwidthForVMTraffic
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "availableBandwidthForVMTraffic", typeof(System.Nullable<System.Int64>));
            }
         }
         
         public VirtualInfrastructure.PropertyPath UnusedBandwidthForVMTraffic
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unusedBandwidthForVMTraffic", typeof(System.Nullable<System.Int64>));
            }
         }
         
         public VirtualInfrastructure.PropertyPath PlacedVirtualNics
         {
            get
            {
               // Typed as PlacedVirtualNicIdentifierArray. The nested descriptor
               // PlacedVirtualNicIdentifier is not reached through this leaf, which names only the
               // array.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "placedVirtualNics", typeof(global::Vmomi.Host.RuntimeInfo.PlacedVirtualNicIdentifierArray));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfo);
      }
      
      /// <summary>
      /// Holds the array of per-device resource entries as a single leaf.
      /// </summary>
      public class NetworkResourceRuntimeInfo : DynamicData
      {
         public NetworkResourceRuntimeInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath PnicResourceInfo
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicResourceInfo", typeof(global::Vmomi.Host.RuntimeInfo.PnicNetworkResourceInfoArray));
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo);
      }
      
      /// <summary>
      /// Joins the network stack and resource runtime data. RuntimeInfo reaches it through
      /// NetworkRuntimeInfo_ under the wire name "networkRuntimeInfo".
      /// </summary>
      public class NetworkRuntimeInfo : DynamicData
      {
         public NetworkRuntimeInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         public static VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo PropertyPath
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath NetStackInstanceRuntimeInfo
         {
            get
            {
               // This property shares its name with the sibling class
               // RuntimeInfo.NetStackInstanceRuntimeInfo, which is allowed because that class is
               // not nested in this one. Its value type is the array of such entries.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "netStackInstanceRuntimeInfo", typeof(global::Vmomi.Host.RuntimeInfo.NetStackInstanceRuntimeInfoArray));
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo NetworkResourceRuntime
         {
            get
            {
               // Chains into NetworkResourceRuntimeInfo. For example,
               // NetworkResourceRuntime.PnicResourceInfo appends "networkResourceRuntime" and then
               // "pnicResourceInfo" to this descriptor's path.
               return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo.NetworkResourceRuntimeInfo(_Provider, _Path + _Resolver + "networkResourceRuntime");
            }
         }
         
         private static System.Type MirroredType = typeof(global::Vmomi.Host.RuntimeInfo.NetworkRuntimeInfo);
      }
   }
}
