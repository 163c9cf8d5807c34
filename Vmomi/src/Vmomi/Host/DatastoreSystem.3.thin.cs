/*
 * Client-side proxy for a host's datastore system. Each operation packs its arguments into a
 * positional object array and passes it, with a method descriptor from VmomiSupport.MetaTypes, to
 * the inherited InvokeMethod. The two properties are read through InvokePropertyGet with a
 * property-path descriptor. Every operation has a direct form, which casts the returned object to
 * the declared type, and an Async-tagged form, which takes a return handler and returns the
 * invocation object uncast. The short overloads of the two option queries forward null to the full
 * overload, so each call's array is built in one place.
 */
using System;
using System.ComponentModel;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   /// <summary>
   /// Every member forwards to the ManagedObject base; the class keeps no state of its own beyond
   /// what that base holds.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DatastoreSystem: ManagedObject
   {
      #region metadata
      /// <summary>
      /// Data object of four flags, each a plain field-backed property. FilteredAs attaches the
      /// lower-camel-case name to each property.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version2")]
      public class Capabilities: DynamicData
      {
         [FilteredAs("nfsMountCreationRequired")]
         public bool NfsMountCreationRequired
         {
            set {
               mNfsMountCreationRequired = value;
            }
            get {
               return mNfsMountCreationRequired;
            }
         }
         protected bool mNfsMountCreationRequired;

         [FilteredAs("nfsMountCreationSupported")]
         public bool NfsMountCreationSupported
         {
            set {
               mNfsMountCreationSupported = value;
            }
            get {
               return mNfsMountCreationSupported;
            }
         }
         protected bool mNfsMountCreationSupported;

         [FilteredAs("localDatastoreSupported")]
         public bool LocalDatastoreSupported
         {
            set {
               mLocalDatastoreSupported = value;
            }
            get {
               return mLocalDatastoreSupported;
            }
         }
         protected bool mLocalDatastoreSupported;

         /// <summary>
         /// Carries its own, later VmodlVersion tag than the class, while the other three flags
         /// carry none.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("vmfsExtentExpansionSupported")]
         public bool VmfsExtentExpansionSupported
         {
            get {
               return mVmfsExtentExpansionSupported;
            }
            set {
               mVmfsExtentExpansionSupported = value;
            }
         }
         protected bool mVmfsExtentExpansionSupported;

         /// <summary>
         /// The static new hides any inherited NewInstance and returns the nested type. Creation
         /// goes through DataObject.New with the type token, so the cast throws
         /// InvalidCastException if that call yields another type.
         /// </summary>
         public static new DatastoreSystem.Capabilities NewInstance()
         {
            return (Vmomi.Host.DatastoreSystem.Capabilities) DataObject.New(typeof(DatastoreSystem.Capabilities));
         }
      }
      /// <summary>
      /// Typed wrapper over ArrayObject: constructors pass straight to the base, and the indexer
      /// and mutators take or return Capabilities so callers need no casts.
      /// </summary>
      [Serializable]
      public class CapabilitiesArray: ArrayObject
      {
         public CapabilitiesArray()
         {
         }
         public CapabilitiesArray(int capacity):
            base(capacity)
         {
         }
         public CapabilitiesArray(DatastoreSystem.Capabilities[] c):
            base(c)
         {
         }
         /// <summary>
         /// Lets a Capabilities[] be passed wherever a CapabilitiesArray is expected; each
         /// conversion builds a new wrapper through the array constructor.
         /// </summary>
         public static implicit operator DatastoreSystem.CapabilitiesArray(DatastoreSystem.Capabilities[] rhs)
         {
            return new DatastoreSystem.CapabilitiesArray(rhs);
         }
         /// <summary>
         /// Read-only and hides the base indexer. A null element comes back as null, but an element
         /// of another type makes the cast throw InvalidCastException.
         /// </summary>
         public new DatastoreSystem.Capabilities this[int index]
         {
            get {
               return (DatastoreSystem.Capabilities) GetElement(index);
            }
         }
         /// <summary>
         /// The typed parameter limits what callers of this wrapper can add at compile time; the
         /// work is done by the base method.
         /// </summary>
         public void Append(DatastoreSystem.Capabilities item)
         {
            base.Append(item);
         }
         public void Insert(int index, DatastoreSystem.Capabilities val)
         {
            base.Insert(index, val);
         }
         public void Remove(DatastoreSystem.Capabilities item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Reads the "datastore" property by path descriptor and casts the untyped result; a null
      /// result stays null, which the Optional tag allows for.
      /// </summary>
      [OptionalAttribute]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("datastore")]
      public DatastoreArray GetDatastore()
      {
         object c = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Datastore);
         return (DatastoreArray) c;
      }
      /// <summary>
      /// The handler receives the value later, so no cast happens here; the caller gets the
      /// PropertyInvocation to track the request.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("datastore")]
      [Optional]
      [Async]
      public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Datastore);
      }

      /// <summary>
      /// Same pattern as GetDatastore, using the descriptor spelled Capabilities_ and casting to
      /// the nested Capabilities type.
      /// </summary>
      [PropertyAccessor("capabilities")]
      public Capabilities GetCapabilities()
      {
         object c = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Capabilities_);
         return (Capabilities) c;
      }
      [PropertyAccessor("capabilities")]
      [Async]
      public PropertyInvocation GetCapabilities(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Capabilities_);
      }
      #endregion

      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version2")]
      public void UpdateLocalSwapDatastore([Optional] Datastore datastore)
      {
         // datastore is Optional and may be null; it is still placed in the one-slot array, so the
         // argument keeps its position.
         object[] c = new object[]
         {  datastore
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore, c);
      }
      /// <summary>
      /// The async twin builds the same one-element array, so both forms send identical arguments
      /// under the same descriptor.
      /// </summary>
      [Async]
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version2")]
      public MethodInvocation UpdateLocalSwapDatastore([Optional] Datastore datastore, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore, c);
      }
      /// <summary>
      /// Casts the untyped result to ScsiDiskArray; a null reply becomes null, while a reply of
      /// another type throws InvalidCastException.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public ScsiDiskArray QueryAvailableDisksForVmfs([Optional] Datastore datastore)
      {
         object[] c = new object[]
         {  datastore
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs, c);
         return (ScsiDiskArray) e;
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation QueryAvailableDisksForVmfs([Optional] Datastore datastore, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs, c);
      }
      /// <summary>
      /// Forwards with default(int?), which is null, so omitting the version sends the same array
      /// as passing null explicitly.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public VmfsDatastoreOptionArray QueryVmfsDatastoreCreateOptions(string devicePath)
      {
         return QueryVmfsDatastoreCreateOptions(devicePath, default(int?));
      }
      [RequiresPrivilege("Host.Config.Storage")]
      public VmfsDatastoreOptionArray QueryVmfsDatastoreCreateOptions(string devicePath, [Optional] int? vmfsMajorVersion)
      {
         // devicePath and vmfsMajorVersion go in declared order. A null int? boxes to a null
         // reference and a set one to a boxed int, e.g. 5 is sent as (object)5.
         object[] c = new object[]
         {  devicePath, vmfsMajorVersion
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, c);
         return (VmfsDatastoreOptionArray) e;
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation QueryVmfsDatastoreCreateOptions(string devicePath, MethodInvocationReturnHandler h)
      {
         // The literal null converts to int?, and the only three-argument overload is the full
         // async one, so the call resolves there.
         return QueryVmfsDatastoreCreateOptions(devicePath, null, h);
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation QueryVmfsDatastoreCreateOptions(string devicePath, [Optional] int? vmfsMajorVersion, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  devicePath, vmfsMajorVersion
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, c);
      }
      /// <summary>
      /// The direct form returns the created Datastore cast from the untyped result; the async form
      /// below returns only the MethodInvocation.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Datastore CreateVmfsDatastore(VmfsDatastoreCreateSpec spec)
      {
         object[] c = new object[]
         {  spec
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVmfsDatastore, c);
         return (Datastore) e;
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation CreateVmfsDatastore(VmfsDatastoreCreateSpec spec, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  spec
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVmfsDatastore, c);
      }
      /// <summary>
      /// Example: QueryVmfsDatastoreExtendOptions(ds, path) calls the full overload as (ds, path,
      /// null), which builds the array {ds, path, null}.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(Datastore datastore, string devicePath)
      {
         return QueryVmfsDatastoreExtendOptions(datastore,
                                                devicePath,
                                                default(bool?));
      }
      [RequiresPrivilege("Host.Config.Storage")]
      public VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(Datastore datastore, string devicePath, [Optional] bool? suppressExpandCandidates)
      {
         // suppressExpandCandidates is a bool?; null leaves the flag unset, while true or false is
         // boxed as a bool.
         object[] c = new object[]
         {  datastore, devicePath, suppressExpandCandidates
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, c);
         return (VmfsDatastoreOptionArray) e;
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation QueryVmfsDatastoreExtendOptions(Datastore datastore, string devicePath, MethodInvocationReturnHandler h)
      {
         // Passes null for the bool? argument, mirroring the synchronous short overload so both
         // forms build the same array.
         return QueryVmfsDatastoreExtendOptions(datastore,
                                                devicePath,
                                                null,
                                                h);
      }
      [Async]
      [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation QueryVmfsDatastoreExtendOptions(Datastore datastore, string devicePath, [Optional] bool? suppressExpandCandidates, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore, devicePath, suppressExpandCandidates
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, c);
      }
      /// <summary>
      /// Uses its own descriptor, QueryVmfsDatastoreExpandOptions, and takes no device path; only
      /// the datastore is sent.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public VmfsDatastoreOptionArray QueryVmfsDatastoreExpandOptions(Datastore datastore)
      {
         object[] c = new object[]
         {  datastore
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions, c);
         return (VmfsDatastoreOptionArray) e;
      }
      [Async]
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation QueryVmfsDatastoreExpandOptions(Datastore datastore, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions, c);
      }
      /// <summary>
      /// Argument order is datastore then spec; the array follows the parameter order, so swapping
      /// them would send each in the other's slot.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Datastore ExtendVmfsDatastore(Datastore datastore, VmfsDatastoreExtendSpec spec)
      {
         object[] c = new object[]
         {  datastore, spec
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore, c);
         return (Datastore) e;
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation ExtendVmfsDatastore(Datastore datastore, VmfsDatastoreExtendSpec spec, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore, spec
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore, c);
      }
      /// <summary>
      /// Same shape as ExtendVmfsDatastore, but it takes a VmfsDatastoreExpandSpec and is
      /// dispatched under the ExpandVmfsDatastore descriptor.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public Datastore ExpandVmfsDatastore(Datastore datastore, VmfsDatastoreExpandSpec spec)
      {
         object[] c = new object[]
         {  datastore, spec
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore, c);
         return (Datastore) e;
      }
      [Async]
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation ExpandVmfsDatastore(Datastore datastore, VmfsDatastoreExpandSpec spec, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore, spec
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore, c);
      }
      /// <summary>
      /// The spec type is the nested NasVolume.Specification; the result is cast to Datastore as in
      /// the other create calls.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Datastore CreateNasDatastore(NasVolume.Specification spec)
      {
         object[] c = new object[]
         {  spec
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateNasDatastore, c);
         return (Datastore) e;
      }
      [Async]
      [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation CreateNasDatastore(NasVolume.Specification spec, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  spec
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateNasDatastore, c);
      }
      /// <summary>
      /// Both arguments are strings, so the compiler cannot catch a swap. name must come before
      /// path in the array.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Datastore CreateLocalDatastore(string name, string path)
      {
         object[] c = new object[]
         {  name, path
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateLocalDatastore, c);
         return (Datastore) e;
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation CreateLocalDatastore(string name, string path, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  name, path
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateLocalDatastore, c);
      }
      /// <summary>
      /// The direct form discards InvokeMethod's return value, so any result is ignored and only an
      /// exception reports failure.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public void RemoveDatastore(Datastore datastore)
      {
         object[] c = new object[]
         {  datastore
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastore, c);
      }
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RemoveDatastore(Datastore datastore, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  datastore
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastore, c);
      }
      /// <summary>
      /// Unlike the storage calls, this requires Host.Config.Maintenance. password is Optional and
      /// is placed in the array as given, null included.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      public void ConfigureDatastorePrincipal(string userName, [Optional] string password)
      {
         object[] c = new object[]
         {  userName, password
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal, c);
      }
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public MethodInvocation ConfigureDatastorePrincipal(string userName, [Optional] string password, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  userName, password
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal, c);
      }
      /// <summary>
      /// Takes no arguments, so an empty array, not null, is handed to InvokeMethod. The call
      /// requires only System.Read.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version5")]
      public UnresolvedVmfsVolumeArray QueryUnresolvedVmfsVolumes()
      {
         // The async form below builds the same empty array, so both forms send the same argument
         // list.
         object[] c = new object[]
         {
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes, c);
         return (UnresolvedVmfsVolumeArray) e;
      }
      [Async]
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryUnresolvedVmfsVolumes(MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes, c);
      }
      /// <summary>
      /// Task resolves through this file's usings, which do not import System.Threading.Tasks. The
      /// direct form returns the Task object the call produces, cast from object.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Host.Config.Storage")]
      public Task ResignatureUnresolvedVmfsVolume(UnresolvedVmfsResignatureSpec resolutionSpec)
      {
         object[] c = new object[]
         {  resolutionSpec
         };
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume, c);
         return (Task) e;
      }
      [VmodlVersion("vim.version.version5")]
      [Async]
      [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation ResignatureUnresolvedVmfsVolume(UnresolvedVmfsResignatureSpec resolutionSpec, MethodInvocationReturnHandler h)
      {
         object[] c = new object[]
         {  resolutionSpec
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume, c);
      }

      /// <summary>
      /// protected internal keeps code outside the assembly from constructing this type except
      /// through subclasses; the body does nothing.
      /// </summary>
      protected internal DatastoreSystem()
      {
      }
   }
}
