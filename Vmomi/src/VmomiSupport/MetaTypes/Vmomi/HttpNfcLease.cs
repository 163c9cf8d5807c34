/*
 * Builds property paths and method-name handles for the mirrored Vmomi.HttpNfcLease type and the
 * data objects nested in it. Getters that return a meta type (Info_, Lease, Entity, DeviceUrl,
 * Error) let a chain go deeper. Getters that return PropertyPath end it. For example,
 * PropertyPath.Info_.DeviceUrl[d].Url yields _Resolver + "info" + _Resolver + "deviceUrl" +
 * QK(d.Key) + _Resolver + "url". DeviceUrlArray and ManifestEntryArray index data objects by their
 * Key string. HttpNfcLeaseArray indexes leases by managed object reference. The static constructor
 * fills the method-name handles once, after MirroredType is set.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class HttpNfcLease: PropertyContainer
   {
      public HttpNfcLease(Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Mirrors the datastore entry nested in Vmomi.HttpNfcLease. The new modifier hides any
      /// inherited member of the same name.
      /// </summary>
      new public class DatastoreLeaseInfo: DynamicData
      {
         public DatastoreLeaseInfo(Type pt, String pp) : base(pt, pp) {}
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public static DatastoreLeaseInfo PropertyPath
         {
            get
            {
               return new DatastoreLeaseInfo(MirroredType, "");
            }
         }
         public PropertyPath DatastoreKey
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "datastoreKey", typeof(String));
            }
         }
         public PropertyPath Hosts
         {
            get
            {
               // The value is recorded as the mirrored HostInfoArray type. Because a PropertyPath
               // is returned, this chain cannot be indexed into individual hosts here.
               return new PropertyPath(_Provider, _Path + _Resolver + "hosts", typeof(global::Vmomi.HttpNfcLease.HostInfoArray));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.HttpNfcLease.DatastoreLeaseInfo);
      }
      /// <summary>
      /// Mirrors the per-host entry, reached through a path only by starting at its own static
      /// PropertyPath.
      /// </summary>
      new public class HostInfo: DynamicData
      {
         public HostInfo(Type pt, String pp) : base(pt, pp) {}
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public static HostInfo PropertyPath
         {
            get
            {
               return new HostInfo(MirroredType, "");
            }
         }
         public PropertyPath Url
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(String));
            }
         }
         public PropertyPath SslThumbprint
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "sslThumbprint", typeof(String));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.HttpNfcLease.HostInfo);
      }
      /// <summary>
      /// Mirrors the lease info object. Its getters mix containers (Lease, Entity, DeviceUrl) with
      /// typed end points.
      /// </summary>
      new public class Info: DynamicData
      {
         public Info(Type pt, String pp) : base(pt, pp) {}
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public static Info PropertyPath
         {
            get
            {
               return new Info(MirroredType, "");
            }
         }
         public HttpNfcLease Lease
         {
            get
            {
               // Returns an HttpNfcLease container, so a path can pass from the info back into
               // lease fields, such as Info_.Lease.State_.
               return new HttpNfcLease(_Provider, _Path + _Resolver + "lease");
            }
         }
         public ManagedEntity Entity
         {
            get
            {
               // Wraps the extended path in the ManagedEntity meta type, with the same provider.
               return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
         }
         /// <summary>
         /// Returns DeviceUrlArray rather than a PropertyPath, so single device URLs can be
         /// addressed by key.
         /// </summary>
         public DeviceUrlArray DeviceUrl 
         {
            get
            {
               return new DeviceUrlArray(_Provider, _Path + _Resolver + "deviceUrl");
            }
         }
         public PropertyPath TotalDiskCapacityInKB
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "totalDiskCapacityInKB", typeof(Int64));
            }
         }
         public PropertyPath LeaseTimeout
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "leaseTimeout", typeof(Int32));
            }
         }
         public PropertyPath HostMap
         {
            get
            {
               // Like Hosts, this is recorded as a mirrored array type and ends the chain.
               return new PropertyPath(_Provider, _Path + _Resolver + "hostMap", typeof(global::Vmomi.HttpNfcLease.DatastoreLeaseInfoArray));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.HttpNfcLease.Info);
      }
      /// <summary>
      /// Mirrors the device URL entry. DeviceUrlArray uses its Key field to pick an element.
      /// </summary>
      new public class DeviceUrl: DynamicData
      {
         public DeviceUrl(Type pt, String pp) : base(pt, pp) {}
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public static DeviceUrl PropertyPath
         {
            get
            {
               return new DeviceUrl(MirroredType, "");
            }
         }
         public PropertyPath Key
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(String));
            }
         }
         public PropertyPath ImportKey
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "importKey", typeof(String));
            }
         }
         public PropertyPath Url
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(String));
            }
         }
         public PropertyPath SslThumbprint
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "sslThumbprint", typeof(String));
            }
         }
         public PropertyPath Disk
         {
            get
            {
               // Disk is recorded as bool? here but as bool in ManifestEntry, and FileSize is
               // Int64?.
               return new PropertyPath(_Provider, _Path + _Resolver + "disk", typeof(bool?));
            }
         }
         public PropertyPath TargetId
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "targetId", typeof(String));
            }
         }
         public PropertyPath DatastoreKey
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "datastoreKey", typeof(String));
            }
         }
         public PropertyPath FileSize
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "fileSize", typeof(Int64?));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.HttpNfcLease.DeviceUrl);
      }
      /// <summary>
      /// Indexes device URLs by their Key string rather than by position or reference.
      /// </summary>
      public class DeviceUrlArray: PropertyContainer
      {
         public DeviceUrlArray(Type pt, String pp) : base(pt, pp) {}
         public DeviceUrl this[global::Vmomi.HttpNfcLease.DeviceUrl key]
         {
            get
            {
               // The key is dereferenced for its Key field, so a null key throws
               // NullReferenceException before QK runs. Two entries with equal Key values yield
               // the same path.
               return new DeviceUrl(_Provider, _Path + QK(key.Key));
            }
         }
         public PropertyPath Length
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }
      /// <summary>
      /// Mirrors the manifest entry. Size and Disk are recorded as non-nullable types, while
      /// Capacity and PopulatedSize are nullable.
      /// </summary>
      new public class ManifestEntry: DynamicData
      {
         public ManifestEntry(Type pt, String pp) : base(pt, pp) {}
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public static ManifestEntry PropertyPath
         {
            get
            {
               return new ManifestEntry(MirroredType, "");
            }
         }
         public PropertyPath Key
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(String));
            }
         }
         public PropertyPath Sha1
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "sha1", typeof(String));
            }
         }
         public PropertyPath Size
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "size", typeof(Int64));
            }
         }
         public PropertyPath Disk
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "disk", typeof(bool));
            }
         }
         public PropertyPath Capacity
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(Int64?));
            }
         }
         public PropertyPath PopulatedSize
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "populatedSize", typeof(Int64?));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.HttpNfcLease.ManifestEntry);
      }
      /// <summary>
      /// Same scheme as DeviceUrlArray: elements are addressed by their Key string, and a null key
      /// throws when Key is read.
      /// </summary>
      public class ManifestEntryArray: PropertyContainer
      {
         public ManifestEntryArray(Type pt, String pp) : base(pt, pp) {}
         public ManifestEntry this[global::Vmomi.HttpNfcLease.ManifestEntry key]
         {
            get
            {
               return new ManifestEntry(_Provider, _Path + QK(key.Key));
            }
         }
         public PropertyPath Length
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }
      /// <summary>
      /// Recorded as Int32. This is a property path, distinct from the GetInitializeProgress method
      /// handle.
      /// </summary>
      public PropertyPath InitializeProgress
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "initializeProgress", typeof(Int32));
         }
      }
      /// <summary>
      /// Returns the Info container, so lease info fields can be chained.
      /// </summary>
      public Info Info_ 
      {
         get
         {
            return new Info(_Provider, _Path + _Resolver + "info");
         }
      }
      public PropertyPath State_
      {
         get
         {
            // The value type is the nested State type of the mirrored class.
            return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(global::Vmomi.HttpNfcLease.State));
         }
      }
      public VmomiSupport.MetaTypes.MethodFault Error
      {
         get
         {
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");
         }
      }
      /// <summary>
      /// Root of a chain for the lease itself, with an empty path.
      /// </summary>
      new public static HttpNfcLease PropertyPath
      {
         get
         {
            return new HttpNfcLease(MirroredType, "");
         }
      }
      /// <summary>
      /// All eight handles are null until the static constructor runs.
      /// </summary>
      public static readonly MethodName GetManifest = null; 
      public static readonly MethodName Complete = null; 
      public static readonly MethodName Abort = null; 
      public static readonly MethodName Progress = null; 
      public static readonly MethodName GetInitializeProgress = null; 
      public static readonly MethodName GetInfo = null; 
      public static readonly MethodName GetState = null; 
      public static readonly MethodName GetError = null; 
      private static Type MirroredType = typeof(global::Vmomi.HttpNfcLease);

      /// <summary>
      /// Field initializers, including MirroredType, run before this body. Each handle is looked up
      /// once from the provider by the two strings given.
      /// </summary>
      static HttpNfcLease()
      {
         MethodNameProvider Vmomi = new MethodNameProvider(MirroredType);
         GetManifest = Vmomi["GetManifest", "getManifest"]; 
         Complete = Vmomi["Complete", "complete"]; 
         Abort = Vmomi["Abort", "abort"]; 
         Progress = Vmomi["Progress", "progress"]; 
         GetInitializeProgress = Vmomi["GetInitializeProgress", "GetInitializeProgress"]; 
         GetInfo = Vmomi["GetInfo", "GetInfo"]; 
         GetState = Vmomi["GetState", "GetState"]; 
         GetError = Vmomi["GetError", "GetError"]; 
      }
   }

   /// <summary>
   /// Indexes leases by managed object reference through QK, without a _Resolver separator.
   /// </summary>
   public class HttpNfcLeaseArray: PropertyContainer
   {
      public HttpNfcLeaseArray(Type pt, String pp) : base(pt, pp) {}
      public HttpNfcLease this[global::Vmomi.HttpNfcLease key]
      {
         get
         {
            return new HttpNfcLease(_Provider, _Path + QK((ManagedObject)key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
