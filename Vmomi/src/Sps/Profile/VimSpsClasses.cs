/*
 * Client proxies and data types for the storage-policy service: StorageProfile turns each call
 * into a remote invocation through its base class, and the nested and sibling types are the values
 * those calls send and return. Every operation has two overloads that build the same positional
 * argument array and hand it, with a descriptor from VmomiSupport.MetaTypes, to InvokeMethod or
 * InvokePropertyGet. The blocking overload casts the returned object to the declared type. The
 * callback overload passes a return handler through and hands back the invocation object without
 * casting anything. Each data type pairs with an ArrayObject wrapper that gives typed indexing and
 * an implicit conversion from a plain C# array.
 */
using System;
namespace Sps.Profile {
   /// <summary>
   /// Proxy for one remote storage profile; it holds no state of its own, so every getter and query
   /// goes to the server through the base class. View privilege is tagged on reads and Update on
   /// changes.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sps.version.version1")]
   public  class StorageProfile : Vmomi.Profile.Profile {
      /// <summary>
      /// Only this assembly or a derived type can call this constructor, so outside callers cannot
      /// build a proxy directly.
      /// </summary>
      protected internal StorageProfile() : base() {
      }
      /// <summary>
      /// Reads the associatedDisk property by its property path rather than calling a remote
      /// method, so it is a different route to the disk list than QueryAssociatedDisk. A null
      /// result casts to null, and an object of another type throws InvalidCastException.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.PropertyAccessorAttribute("associatedDisk")]
      public VirtualMachineDiskArray GetAssociatedDisk() {
         System.Object retval = this.InvokePropertyGet(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.PropertyPath.AssociatedDisk);
         return ((VirtualMachineDiskArray)(retval));
      }
      /// <summary>
      /// Same property read as the blocking overload, but it returns a PropertyInvocation with no
      /// cast, because the value is not known when this method returns.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      [VirtualInfrastructure.PropertyAccessorAttribute("associatedDisk")]
      [VirtualInfrastructure.OptionalAttribute()]
      public VirtualInfrastructure.PropertyInvocation GetAssociatedDisk(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.PropertyPath.AssociatedDisk);
      }
      /// <summary>
      /// Attaches the given disks to this profile; whatever InvokeMethod returns is discarded.
      /// Unlike the dissociate and entity calls, the disks parameter is not marked optional.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void AssociateVirtualDisk(VirtualMachineDiskArray disks) {
         // The one-element array is the remote argument list in declared order, so a new parameter
         // has to be added here and in the callback overload in the same position.
         System.Object[] parms = new System.Object[] {
            disks};
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateVirtualDisk, parms);
      }
      /// <summary>
      /// Callback form of AssociateVirtualDisk: it builds the same argument array and returns the
      /// MethodInvocation rather than waiting for completion.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public VirtualInfrastructure.MethodInvocation AssociateVirtualDisk(VirtualMachineDiskArray disks, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            disks};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateVirtualDisk, parms);
      }
      /// <summary>
      /// Detaches disks from this profile through the DissociateVirtualDisk descriptor. The disks
      /// parameter carries OptionalAttribute, which tags it as optional in the metadata.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void DissociateVirtualDisk([VirtualInfrastructure.OptionalAttribute()] VirtualMachineDiskArray disks) {
         System.Object[] parms = new System.Object[] {
            disks};
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateVirtualDisk, parms);
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public VirtualInfrastructure.MethodInvocation DissociateVirtualDisk([VirtualInfrastructure.OptionalAttribute()] VirtualMachineDiskArray disks, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            disks};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateVirtualDisk, parms);
      }
      /// <summary>
      /// Asks the server for the disks linked to this profile through a method call, as opposed to
      /// the property read in GetAssociatedDisk.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualMachineDiskArray QueryAssociatedDisk() {
         // Calls with no arguments still pass an empty array, not null, so InvokeMethod always
         // receives an argument list.
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryAssociatedDisk, parms);
         // The cast lets a null result through as null, and any object that is not a
         // VirtualMachineDiskArray throws InvalidCastException here.
         return ((VirtualMachineDiskArray)(retval));
      }
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryAssociatedDisk(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryAssociatedDisk, parms);
      }
      /// <summary>
      /// Fetches the profile's current configuration as a StorageProfile.ConfigInfo, which holds a
      /// back-reference to a profile and an optional ApplyProfile.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageProfile.ConfigInfo QueryConfigInfo() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryConfigInfo, parms);
         return ((StorageProfile.ConfigInfo)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryConfigInfo(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryConfigInfo, parms);
      }
      /// <summary>
      /// Sends an optional set of datastores and casts the reply to a DatastoreArray, so callers
      /// get back a datastore list of the same shape they passed.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public Vmomi.DatastoreArray QueryMatchingDatastore([VirtualInfrastructure.OptionalAttribute()] Vmomi.DatastoreArray datastores) {
         System.Object[] parms = new System.Object[] {
            datastores};
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingDatastore, parms);
         return ((Vmomi.DatastoreArray)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryMatchingDatastore([VirtualInfrastructure.OptionalAttribute()] Vmomi.DatastoreArray datastores, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            datastores};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingDatastore, parms);
      }
      /// <summary>
      /// Storage-pod counterpart of QueryMatchingDatastore; it has the same shape, a different
      /// descriptor and a StoragePodArray cast.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public Vmomi.StoragePodArray QueryMatchingStoragePod([VirtualInfrastructure.OptionalAttribute()] Vmomi.StoragePodArray storagePods) {
         System.Object[] parms = new System.Object[] {
            storagePods};
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingStoragePod, parms);
         return ((Vmomi.StoragePodArray)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryMatchingStoragePod([VirtualInfrastructure.OptionalAttribute()] Vmomi.StoragePodArray storagePods, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            storagePods};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingStoragePod, parms);
      }
      /// <summary>
      /// Sends a ConfigSpec to change the profile. A LabelConfigSpec can be passed here too,
      /// because it derives from ConfigSpec.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void Update(StorageProfile.ConfigSpec spec) {
         System.Object[] parms = new System.Object[] {
            spec};
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.Update, parms);
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public VirtualInfrastructure.MethodInvocation Update(StorageProfile.ConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            spec};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.Update, parms);
      }
      /// <summary>
      /// The result is unboxed to DateTime, a value type, so a null result throws
      /// NullReferenceException here instead of arriving as null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public System.DateTime QueryModifiedTime() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryModifiedTime, parms);
         return ((System.DateTime)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryModifiedTime(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryModifiedTime, parms);
      }
      /// <summary>
      /// Same unboxing rule as QueryModifiedTime: a null or non-DateTime result fails at the cast.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public System.DateTime QueryCreatedTime() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryCreatedTime, parms);
         return ((System.DateTime)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryCreatedTime(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryCreatedTime, parms);
      }
      /// <summary>
      /// Returns the profile name as a string; a null result is passed through unchanged.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public System.String QueryName() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryName, parms);
         return ((System.String)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryName(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryName, parms);
      }
      /// <summary>
      /// Lists the managed entities tied to this profile; it is the read side of
      /// AssociateStorageEntities and DissociateStorageEntities.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public Vmomi.ManagedEntityArray QueryEntity() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryEntity, parms);
         return ((Vmomi.ManagedEntityArray)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryEntity(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryEntity, parms);
      }
      /// <summary>
      /// A separate remote call from QueryConfigInfo, with its own descriptor, although both
      /// overloads cast to the same ConfigInfo type.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageProfile.ConfigInfo QueryStorageProfileConfig() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryStorageProfileConfig, parms);
         return ((StorageProfile.ConfigInfo)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation QueryStorageProfileConfig(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryStorageProfileConfig, parms);
      }
      /// <summary>
      /// Returns compliance as a single string value. CheckStorageProfileCompliance returns
      /// per-entity ComplianceResultArray values instead.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public System.String QueryComplianceStatus() {
         System.Object[] parms = new System.Object[] {
            };
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryComplianceStatus, parms);
         return ((System.String)(retval));
      }
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryComplianceStatus(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryComplianceStatus, parms);
      }
      /// <summary>
      /// Destroys the remote profile. The proxy object stays in memory, so callers need to stop
      /// using it after this call.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void DestroyStorageProfile() {
         System.Object[] parms = new System.Object[] {
            };
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DestroyStorageProfile, parms);
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public VirtualInfrastructure.MethodInvocation DestroyStorageProfile(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DestroyStorageProfile, parms);
      }
      /// <summary>
      /// Links managed entities to this profile. The entity parameter is tagged optional and goes
      /// into the argument list as given.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void AssociateStorageEntities([VirtualInfrastructure.OptionalAttribute()] Vmomi.ManagedEntityArray entity) {
         System.Object[] parms = new System.Object[] {
            entity};
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateStorageEntities, parms);
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public VirtualInfrastructure.MethodInvocation AssociateStorageEntities([VirtualInfrastructure.OptionalAttribute()] Vmomi.ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            entity};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateStorageEntities, parms);
      }
      /// <summary>
      /// Removes entity links and mirrors AssociateStorageEntities, using the same parameter shape
      /// and the same Update privilege.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void DissociateStorageEntities([VirtualInfrastructure.OptionalAttribute()] Vmomi.ManagedEntityArray entity) {
         System.Object[] parms = new System.Object[] {
            entity};
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateStorageEntities, parms);
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public VirtualInfrastructure.MethodInvocation DissociateStorageEntities([VirtualInfrastructure.OptionalAttribute()] Vmomi.ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            entity};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateStorageEntities, parms);
      }
      /// <summary>
      /// Checks the given entities, or the optional entity argument as sent, against the profile
      /// and returns the server's result array cast to ComplianceResultArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public Vmomi.Profile.ComplianceResultArray CheckStorageProfileCompliance([VirtualInfrastructure.OptionalAttribute()] Vmomi.ManagedEntityArray entity) {
         System.Object[] parms = new System.Object[] {
            entity};
         System.Object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.CheckStorageProfileCompliance, parms);
         return ((Vmomi.Profile.ComplianceResultArray)(retval));
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.View")]
      public VirtualInfrastructure.MethodInvocation CheckStorageProfileCompliance([VirtualInfrastructure.OptionalAttribute()] Vmomi.ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            entity};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.CheckStorageProfileCompliance, parms);
      }
      /// <summary>
      /// Data object returned by QueryConfigInfo and QueryStorageProfileConfig. It extends the base
      /// profile ConfigInfo with a link back to a StorageProfile proxy.
      /// </summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("sps.version.version1")]
      public class ConfigInfo : Vmomi.Profile.Profile.ConfigInfo {
         /// <summary>
         /// Factory that builds the instance through DataObject.New with this exact type and casts
         /// the result back; other data types here follow the same pattern.
         /// </summary>
         public static StorageProfile.ConfigInfo NewInstance() {
            return ((StorageProfile.ConfigInfo)(VirtualInfrastructure.DataObject.New(typeof(StorageProfile.ConfigInfo))));
         }
         public ConfigInfo() : base() {
         }
         /// <summary>
         /// Backing field for StorageProfile; it is protected, so derived data types can read it
         /// without going through the property.
         /// </summary>
         protected StorageProfile mStorageProfile;
         [VirtualInfrastructure.FilteredAsAttribute("storageProfile")]
         public StorageProfile StorageProfile {
            get {
               return this.mStorageProfile;
            }
            set {
               this.mStorageProfile = value;
            }
         }
         /// <summary>
         /// Optional ApplyProfile content of the configuration; unlike StorageProfile, it carries
         /// OptionalAttribute.
         /// </summary>
         protected Vmomi.Profile.ApplyProfile mProfile;
         [VirtualInfrastructure.FilteredAsAttribute("profile")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Vmomi.Profile.ApplyProfile Profile {
            get {
               return this.mProfile;
            }
            set {
               this.mProfile = value;
            }
         }
      }
      /// <summary>
      /// Typed wrapper over ArrayObject. The typed methods only narrow the item type before calling
      /// the base, and every other array class in this document repeats this shape.
      /// </summary>
      [System.SerializableAttribute()]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
         public ConfigInfoArray() : base() {
         }
         public ConfigInfoArray(int capacity) : base(capacity) {
         }
         public ConfigInfoArray(StorageProfile.ConfigInfo[] c) : base(c) {
         }
         /// <summary>
         /// The implicit conversion lets a plain ConfigInfo[] be passed wherever a ConfigInfoArray
         /// is expected, because it builds the wrapper through the array constructor.
         /// </summary>
         public static implicit operator ConfigInfoArray(StorageProfile.ConfigInfo[] rhs) {
            return (new ConfigInfoArray(rhs));
         }
         /// <summary>
         /// Read-only indexer that casts GetElement's result. To replace an element, callers use
         /// Remove and Insert, since there is no setter.
         /// </summary>
         public StorageProfile.ConfigInfo this[int index] {
            get {
               return ((StorageProfile.ConfigInfo)(this.GetElement(index)));
            }
         }
         public void Append(StorageProfile.ConfigInfo item) {
            base.Append(item);
         }
         public void Insert(int index, StorageProfile.ConfigInfo val) {
            base.Insert(index, val);
         }
         public void Remove(StorageProfile.ConfigInfo item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Update payload. It adds no fields of its own, so it carries only what Profile.CreateSpec
      /// defines; LabelConfigSpec extends it with label lists.
      /// </summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("sps.version.version1")]
      public class ConfigSpec : Vmomi.Profile.Profile.CreateSpec {
         public static StorageProfile.ConfigSpec NewInstance() {
            return ((StorageProfile.ConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(StorageProfile.ConfigSpec))));
         }
         public ConfigSpec() : base() {
         }
      }
      /// <summary>
      /// Typed array of ConfigSpec, built the same way as ConfigInfoArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
         public ConfigSpecArray() : base() {
         }
         public ConfigSpecArray(int capacity) : base(capacity) {
         }
         public ConfigSpecArray(StorageProfile.ConfigSpec[] c) : base(c) {
         }
         public static implicit operator ConfigSpecArray(StorageProfile.ConfigSpec[] rhs) {
            return (new ConfigSpecArray(rhs));
         }
         public StorageProfile.ConfigSpec this[int index] {
            get {
               return ((StorageProfile.ConfigSpec)(this.GetElement(index)));
            }
         }
         public void Append(StorageProfile.ConfigSpec item) {
            base.Append(item);
         }
         public void Insert(int index, StorageProfile.ConfigSpec val) {
            base.Insert(index, val);
         }
         public void Remove(StorageProfile.ConfigSpec item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// ConfigSpec variant that carries two optional string lists, system labels and custom
      /// labels. It can be passed to Update because it is a ConfigSpec.
      /// </summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("sps.version.version1")]
      public class LabelConfigSpec : StorageProfile.ConfigSpec {
         public static StorageProfile.LabelConfigSpec NewInstance() {
            return ((StorageProfile.LabelConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(StorageProfile.LabelConfigSpec))));
         }
         public LabelConfigSpec() : base() {
         }
         /// <summary>
         /// Optional list of system label strings; it stays null until assigned, because the field
         /// has no initializer.
         /// </summary>
         protected VirtualInfrastructure.StringArray mSystemLabel;
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("systemLabel")]
         public VirtualInfrastructure.StringArray SystemLabel {
            get {
               return this.mSystemLabel;
            }
            set {
               this.mSystemLabel = value;
            }
         }
         /// <summary>
         /// Optional list of custom label strings, kept apart from SystemLabel so the two kinds go
         /// out as separate properties.
         /// </summary>
         protected VirtualInfrastructure.StringArray mCustomLabel;
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("customLabel")]
         public VirtualInfrastructure.StringArray CustomLabel {
            get {
               return this.mCustomLabel;
            }
            set {
               this.mCustomLabel = value;
            }
         }
      }
      /// <summary>
      /// Typed array of LabelConfigSpec. Its indexer casts to LabelConfigSpec, so a plain
      /// ConfigSpec stored here would throw InvalidCastException on read.
      /// </summary>
      [System.SerializableAttribute()]
      public class LabelConfigSpecArray : VirtualInfrastructure.ArrayObject {
         public LabelConfigSpecArray() : base() {
         }
         public LabelConfigSpecArray(int capacity) : base(capacity) {
         }
         public LabelConfigSpecArray(StorageProfile.LabelConfigSpec[] c) : base(c) {
         }
         public static implicit operator LabelConfigSpecArray(StorageProfile.LabelConfigSpec[] rhs) {
            return (new LabelConfigSpecArray(rhs));
         }
         public StorageProfile.LabelConfigSpec this[int index] {
            get {
               return ((StorageProfile.LabelConfigSpec)(this.GetElement(index)));
            }
         }
         public void Append(StorageProfile.LabelConfigSpec item) {
            base.Append(item);
         }
         public void Insert(int index, StorageProfile.LabelConfigSpec val) {
            base.Insert(index, val);
         }
         public void Remove(StorageProfile.LabelConfigSpec item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Typed array of StorageProfile proxies. It sits at namespace level, not nested in
   /// StorageProfile, so it is named Sps.Profile.StorageProfileArray.
   /// </summary>
   [System.SerializableAttribute()]
   public class StorageProfileArray : VirtualInfrastructure.ArrayObject {
      public StorageProfileArray() : base() {
      }
      public StorageProfileArray(int capacity) : base(capacity) {
      }
      public StorageProfileArray(StorageProfile[] c) : base(c) {
      }
      public static implicit operator StorageProfileArray(StorageProfile[] rhs) {
         return (new StorageProfileArray(rhs));
      }
      public StorageProfile this[int index] {
         get {
            return ((StorageProfile)(this.GetElement(index)));
         }
      }
      public void Append(StorageProfile item) {
         base.Append(item);
      }
      public void Insert(int index, StorageProfile val) {
         base.Insert(index, val);
      }
      public void Remove(StorageProfile item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Identifies one virtual disk by its virtual machine and a disk key. These are the items sent
   /// by AssociateVirtualDisk and DissociateVirtualDisk and returned by the disk queries.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sps.version.version1")]
   public class VirtualMachineDisk : Vmomi.DynamicData {
      public static VirtualMachineDisk NewInstance() {
         return ((VirtualMachineDisk)(VirtualInfrastructure.DataObject.New(typeof(VirtualMachineDisk))));
      }
      public VirtualMachineDisk() : base() {
      }
      /// <summary>
      /// Reference to the virtual machine that owns the disk; together with DiskKey it picks out
      /// one disk.
      /// </summary>
      protected Vmomi.VirtualMachine mVm;
      [VirtualInfrastructure.FilteredAsAttribute("vm")]
      public Vmomi.VirtualMachine Vm {
         get {
            return this.mVm;
         }
         set {
            this.mVm = value;
         }
      }
      /// <summary>
      /// Starts at -1 rather than the int default of 0, so a disk built with the public constructor
      /// reads -1 until a key is assigned.
      /// </summary>
      protected int mDiskKey = -1;
      [VirtualInfrastructure.FilteredAsAttribute("diskKey")]
      public int DiskKey {
         get {
            return this.mDiskKey;
         }
         set {
            this.mDiskKey = value;
         }
      }
   }
   /// <summary>
   /// Typed array used by all the disk calls. Through the implicit operator, a VirtualMachineDisk[]
   /// can be passed straight to AssociateVirtualDisk.
   /// </summary>
   [System.SerializableAttribute()]
   public class VirtualMachineDiskArray : VirtualInfrastructure.ArrayObject {
      public VirtualMachineDiskArray() : base() {
      }
      public VirtualMachineDiskArray(int capacity) : base(capacity) {
      }
      public VirtualMachineDiskArray(VirtualMachineDisk[] c) : base(c) {
      }
      public static implicit operator VirtualMachineDiskArray(VirtualMachineDisk[] rhs) {
         return (new VirtualMachineDiskArray(rhs));
      }
      public VirtualMachineDisk this[int index] {
         get {
            return ((VirtualMachineDisk)(this.GetElement(index)));
         }
      }
      public void Append(VirtualMachineDisk item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualMachineDisk val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualMachineDisk item) {
         base.Remove(item);
      }
   }
}
namespace Sps.Datastore {
   /// <summary>
   /// Proxy for a custom label capability whose only remote operation changes its description. Like
   /// StorageProfile, it can be constructed only from this assembly or a derived type.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sps.version.version1")]
   public class CustomLabelCapability : StorageLabelCapability {
      protected internal CustomLabelCapability() : base() {
      }
      /// <summary>
      /// Sends the new description string as the single argument and discards the result; it
      /// requires the StorageProfile.Update privilege, as profile changes do.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      public void UpdateDescription(System.String description) {
         System.Object[] parms = new System.Object[] {
            description};
         this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.CustomLabelCapability.UpdateDescription, parms);
      }
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageProfile.Update")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation UpdateDescription(System.String description, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         System.Object[] parms = new System.Object[] {
            description};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.CustomLabelCapability.UpdateDescription, parms);
      }
   }
   /// <summary>
   /// Typed array of CustomLabelCapability proxies, with the same typed wrapper methods as the
   /// other arrays.
   /// </summary>
   [System.SerializableAttribute()]
   public class CustomLabelCapabilityArray : VirtualInfrastructure.ArrayObject {
      public CustomLabelCapabilityArray() : base() {
      }
      public CustomLabelCapabilityArray(int capacity) : base(capacity) {
      }
      public CustomLabelCapabilityArray(CustomLabelCapability[] c) : base(c) {
      }
      public static implicit operator CustomLabelCapabilityArray(CustomLabelCapability[] rhs) {
         return (new CustomLabelCapabilityArray(rhs));
      }
      public CustomLabelCapability this[int index] {
         get {
            return ((CustomLabelCapability)(this.GetElement(index)));
         }
      }
      public void Append(CustomLabelCapability item) {
         base.Append(item);
      }
      public void Insert(int index, CustomLabelCapability val) {
         base.Insert(index, val);
      }
      public void Remove(CustomLabelCapability item) {
         base.Remove(item);
      }
   }
}
