/*
 * Carries datastore details as a data object: the summary and capability objects, size limits and
 * access mode. Each value sits in a protected field behind a get/set property. The properties do
 * no checking or conversion, so any value set is read back unchanged. NewInstance builds an
 * instance through DataObject.New rather than the public constructor and casts the result. The
 * field initializers decide what unset properties report.
 */
namespace Vmomi.Vm {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Information of a datastore.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DatastoreInfo : TargetInfo {
      /// <summary>
      /// Create a new instance of the DatastoreInfo class.
      /// </summary>
      public static DatastoreInfo NewInstance() {
		  // The cast throws InvalidCastException if DataObject.New returns another type.
		  return (DatastoreInfo)DataObject.New(typeof(DatastoreInfo));
      }

      /// <summary>
      /// A description of the datastore or other resource available to the
      /// virtual machine for communication invocation time.
      /// </summary>
      [FilteredAs("datastore")]
      public Datastore.Summary Datastore {
         get {
            return mDatastore;
         }
         set {
            mDatastore = value;
         }
      }

      /// <summary>
      /// List of datastore's and host's capabilities.
      /// </summary>
      [FilteredAs("capability")]
      public Datastore.Capability Capability {
         get {
            return mCapability;
         }
         set {
            mCapability = value;
         }
      }

      /// <summary>
      /// The maximum file size for this datastore. Also the maximum file
      /// size of the first extent for a multi-extent VMFS.
      /// </summary>
      [FilteredAs("maxFileSize")]
      public long MaxFileSize {
         get {
            return mMaxFileSize;
         }
         set {
            // No range check: any long, including a negative one, is stored.
            mMaxFileSize = value;
         }
      }

      /// <summary>
      /// The maximum virtual disk capacity for this datastore. Independent
      /// disks have this limitation.
      /// </summary>
      [FilteredAs("maxVirtualDiskCapacity")]
      [VmodlVersionAttribute("vim.version.version9")]
      [Optional()]
      public System.Nullable<long> MaxVirtualDiskCapacity {
         // Returns the stored nullable as is; callers check HasValue before reading Value, which
         // throws InvalidOperationException when there is no value.
         get {
            return mMaxVirtualDiskCapacity;
         }
         set {
            mMaxVirtualDiskCapacity = value;
         }
      }

      /// <summary>
      /// The maximum physical RDM capacity for this datastore.
      /// </summary>
      [FilteredAs("maxPhysicalRDMFileSize")]
      [VmodlVersionAttribute("vim.version.version10")]
      [Optional()]
      public System.Nullable<long> MaxPhysicalRDMFileSize {
         get {
            return mMaxPhysicalRDMFileSize;
         }
         set {
            mMaxPhysicalRDMFileSize = value;
         }
      }

      /// <summary>
      /// The maximum virtual RDM capacity for this datastore.
      /// </summary>
      [FilteredAs("maxVirtualRDMFileSize")]
      [VmodlVersionAttribute("vim.version.version10")]
      [Optional()]
      public System.Nullable<long> MaxVirtualRDMFileSize {
         get {
            return mMaxVirtualRDMFileSize;
         }
         set {
            mMaxVirtualRDMFileSize = value;
         }
      }

      /// <summary>
      /// Mode of access to the datastore: read-only or read-write.
      ///
      ///
      /// read-only refers to a configured datastore which should not be
      /// deleted or unmounted, empty means that its access mode is
      /// unknown.
      /// </summary>
      [FilteredAs("mode")]
      public string Mode {
         get {
            return mMode;
         }
         set {
            // Any string, including null, is stored as given and replaces the empty starting
            // value.
            mMode = value;
         }
      }

      /// <summary>
      /// Support status of vStorage APIs based on hardware acceleration.
      /// </summary>
      [FilteredAs("vStorageSupport")]
      [Optional()]
      [VmodlVersionAttribute("vim.version.version7")]
      public string VStorageSupport {
         get {
            return mVStorageSupport;
         }
         set {
            mVStorageSupport = value;
         }
      }

      /// <summary>
      /// Reference fields start null, so Datastore and Capability read null until they are set.
      /// </summary>
      protected Datastore.Summary mDatastore;
      protected Datastore.Capability mCapability;
      /// <summary>
      /// Starts at -1 rather than 0, so MaxFileSize reads -1 on a fresh instance until a size is
      /// assigned.
      /// </summary>
      protected long mMaxFileSize = -1L;
      /// <summary>
      /// The three nullable limits start with no value, so HasValue is false until they are set.
      /// Unlike MaxFileSize, a missing limit here is null, not -1.
      /// </summary>
      protected System.Nullable<long> mMaxVirtualDiskCapacity = default(System.Nullable<long>);
      protected System.Nullable<long> mMaxPhysicalRDMFileSize = default(System.Nullable<long>);
      protected System.Nullable<long> mMaxVirtualRDMFileSize = default(System.Nullable<long>);
      /// <summary>
      /// Starts as the empty string, not null, so a fresh instance already reports the empty mode.
      /// </summary>
      protected string mMode = "";
      /// <summary>
      /// Starts null, unlike mMode.
      /// </summary>
      protected string mVStorageSupport;

      /// <summary>
      /// Constructor.
      /// </summary>		
      public DatastoreInfo() {}
   }
}
