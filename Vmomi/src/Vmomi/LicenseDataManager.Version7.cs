using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
   /// A managed object to work with VirtualCenter license data
   /// 
   /// @since VI API 7.5
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class LicenseDataManager : ManagedObject {
      /// A collection of EntityLicenseData
      /// 
      /// visibility System:Read
      /// 
      /// deprecated 
      /// As of vSphere 5.1, replaced by queryEntityLicenseData()
      /// 
      /// @since VI API 7.5
      [PropertyAccessor("entityLicenseData")]
      [RequiresPrivilege("System.View")]
      public LicenseDataManager.EntityLicenseDataArray GetEntityLicenseData() {
          // Reads the entityLicenseData property rather than calling a method;
          // QueryEntityLicenseData is the method form for the same data.
          object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.PropertyPath.EntityLicenseData_);
          // The cast assumes the property value is an EntityLicenseDataArray.
          return (LicenseDataManager.EntityLicenseDataArray) result;
      }
      [Async]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("entityLicenseData")]
      public PropertyInvocation GetEntityLicenseData(PropertyInvocationReturnHandler h) {
         // Callback form of the property read; the value is delivered to the
         // PropertyInvocationReturnHandler.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.PropertyPath.EntityLicenseData_);
      }
      /// Get a map of LicenseData accessible to the client, keyed by EntityLicenseDataKey.
      /// 
      /// return 
      /// a list of EntityLicenseData objects.
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      /// 
      /// @since VI API 5.1
      [RequiresPrivilege("System.View")]
      public LicenseDataManager.EntityLicenseDataArray QueryEntityLicenseData() {
          // The method takes no arguments, but an empty array is still passed so InvokeMethod gets
          // a non-null argument list.
          object[] c = new object[0];
          object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryEntityLicenseData, c);
          return (LicenseDataManager.EntityLicenseDataArray) result;
      }
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation QueryEntityLicenseData(MethodInvocationReturnHandler h) {
          // Same empty argument list as the blocking form.
          object[] c = new object[0];
          return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryEntityLicenseData, c);
      }
      /// Retrieve license data associated with an existing entity, optionally
      ///    taking inheritance into account.
      /// 
      /// When inheritance is considered, the result will include as many
      ///    license keys associated with the entity as possible, up to the edition
      ///    limits of the associated LicenseDataKey.editionKey, without replacing
      ///    license keys previously associated with the entity.
      /// 
      /// param name="entity" 
      /// Entity whose license data should be acknowledged.
      /// 
      /// param name="queryParents" 
      /// Whether to take the inheritance into account.
      /// 
      /// return 
      /// LicenseData associated with the given entity.
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      /// 
      /// @since VI API 7.5
      [RequiresPrivilege("Global.Licenses")]
      public LicenseDataManager.LicenseData QueryAssociatedLicenseData(ManagedEntity entity, bool queryParents) {
          // Order entity, queryParents must match the method metadata; with queryParents false
          // only the entity's own data is asked for.
          object[] c = new object[] {
             entity,
             queryParents};
          object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryAssociatedLicenseData, c);
          // The cast assumes a LicenseData result as declared in the metadata.
          return (LicenseDataManager.LicenseData) result;
      }
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation QueryAssociatedLicenseData(ManagedEntity entity, bool queryParents, MethodInvocationReturnHandler h) {
          object[] c = new object[] {
             entity,
             queryParents};
          return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.QueryAssociatedLicenseData, c);
      }
      /// Update license data associated with an existing entity, overriding previous
      ///    data if any.
      /// 
      /// param name="entity" 
      /// Entity whose license data should be updated.
      /// 
      /// param name="licenseData" 
      /// Optional LicenseData to apply. If not specified, data is removed from
      ///    the given entity.
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      /// 
      /// @since VI API 7.5
      [RequiresPrivilege("Global.Licenses")]
      public void UpdateAssociatedLicenseData(ManagedEntity entity, [Optional] LicenseDataManager.LicenseData licenseData) {
          // licenseData may be null; it still takes its slot so that entity stays first and the
          // service can treat the missing value as a request to remove the entity's data.
          object[] c = new object[] {
             entity,
             licenseData};
          // With no result to read, success is only the absence of a fault.
          InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.UpdateAssociatedLicenseData, c);
      }
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UpdateAssociatedLicenseData(ManagedEntity entity, [Optional] LicenseDataManager.LicenseData licenseData, MethodInvocationReturnHandler h) {
          // Callback form; a null licenseData keeps the same remove-data meaning as in the
          // blocking call.
          object[] c = new object[] {
             entity,
             licenseData};
          return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.UpdateAssociatedLicenseData, c);
      }
      /// Apply license data associated with the given entity to the entity and all
      ///    its children.
      /// 
      /// param name="entity" 
      /// Entity.
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      /// 
      /// @since VI API 7.5 
      /// 
      /// deprecated 
      /// As of vSphere 5.1
      [RequiresPrivilege("Global.Licenses")]
      public void ApplyAssociatedLicenseData(ManagedEntity entity) {
          // Takes only the entity; the data applied is what is already associated with it, pushed
          // to the entity and its children.
          object[] c = new object[] {
             entity};
          InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.ApplyAssociatedLicenseData, c);
      }
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation ApplyAssociatedLicenseData(ManagedEntity entity, MethodInvocationReturnHandler h) {
          object[] c = new object[] {
             entity};
          return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseDataManager.ApplyAssociatedLicenseData, c);
      }

      // constructor
      protected internal LicenseDataManager() {
      }

      /// A license key together with its type.
      /// 
      /// @since VI API 7.5
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class LicenseKeyEntry : DynamicData, Identifiable {
         /// <summary>
         /// Key and type strings default to "" rather than null.
         /// </summary>
         protected String mKey = "";
         protected String mValue = "";

         /// <summary>
         /// Factory creation through DataObject.New, like the other data types here.
         /// </summary>
         public static LicenseDataManager.LicenseKeyEntry NewInstance() {
            return (LicenseDataManager.LicenseKeyEntry) DataObject.New(typeof(LicenseDataManager.LicenseKeyEntry));
         }

         /// LicenseKey.
         [FilteredAs("key")]
         public String Key {
            get {
               return mKey;
            }

            set {
               this.mKey = value;
            }
         }

         /// The type of license key stored in the key.
         [FilteredAs("value")]
         public String Value {
            get {
               return mValue;
            }

            set {
               this.mValue = value;
            }
         }

         public LicenseKeyEntry() {
         }
      }

      /// Array class for LicenseKeyEntry.
      [Serializable]
      public class LicenseKeyEntryArray : ArrayObject {
         public LicenseKeyEntryArray() {
         }

         public LicenseKeyEntryArray(int capacity) : base(capacity) {
         }

         public LicenseKeyEntryArray(LicenseDataManager.LicenseKeyEntry[] c) : base(c) {
         }

         /// <summary>
         /// Implicit wrapping of a LicenseKeyEntry[] so plain arrays can be assigned to
         /// LicenseKeys.
         /// </summary>
         public static implicit operator LicenseDataManager.LicenseKeyEntryArray(LicenseDataManager.LicenseKeyEntry[] rhs) {
            return new LicenseDataManager.LicenseKeyEntryArray(rhs);
         }

         public new LicenseDataManager.LicenseKeyEntry this[int index] {
            get {
               return (LicenseDataManager.LicenseKeyEntry) GetElement(index);
            }
         }

         public void Append(LicenseDataManager.LicenseKeyEntry item) {
            base.Append(item);
         }

         public void Insert(int index, LicenseDataManager.LicenseKeyEntry val) {
            base.Insert(index, val);
         }

         public void Remove(LicenseDataManager.LicenseKeyEntry item) {
            base.Remove(item);
         }
      }

      /// Overall encapsulation of the license data to be used by various Clients for
      ///    displaying in user interfaces.
      /// 
      /// @since VI API 7.5
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class LicenseData : DynamicData {
         /// <summary>
         /// Left null until set, and LicenseKeys is marked optional, so readers must handle a null
         /// list.
         /// </summary>
         protected LicenseDataManager.LicenseKeyEntryArray mLicenseKeys;

         public static LicenseDataManager.LicenseData NewInstance() {
            // Factory creation through DataObject.New.
            return (LicenseDataManager.LicenseData) DataObject.New(typeof(LicenseDataManager.LicenseData));
         }

         /// A List of license keys and their associated types.
         [Optional]
         [FilteredAs("licenseKeys")]
         public LicenseDataManager.LicenseKeyEntryArray LicenseKeys {
            get {
               return mLicenseKeys;
            }

            // The array is stored as given, with no copy or check, so later changes to it through
            // the caller's reference show here.
            set {
               this.mLicenseKeys = value;
            }
         }

         public LicenseData() {
         }
      }

      /// Array class for LicenseData.
      [Serializable]
      public class LicenseDataArray : ArrayObject {
         public LicenseDataArray() {
         }

         public LicenseDataArray(int capacity) : base(capacity) {
         }

         public LicenseDataArray(LicenseDataManager.LicenseData[] c) : base(c) {
         }

         public static implicit operator LicenseDataManager.LicenseDataArray(LicenseDataManager.LicenseData[] rhs) {
            return new LicenseDataManager.LicenseDataArray(rhs);
         }

         public new LicenseDataManager.LicenseData this[int index] {
            get {
               return (LicenseDataManager.LicenseData) GetElement(index);
            }
         }

         public void Append(LicenseDataManager.LicenseData item) {
            base.Append(item);
         }

         public void Insert(int index, LicenseDataManager.LicenseData val) {
            base.Insert(index, val);
         }

         public void Remove(LicenseDataManager.LicenseData item) {
            base.Remove(item);
         }
      }

      /// Encapsulation of LicenseData associated with an entity.
      /// 
      /// @since VI API 7.5
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class EntityLicenseData : DynamicData {
         /// <summary>
         /// The entity this record belongs to; neither field has a default, so both are null until
         /// set.
         /// </summary>
         protected ManagedEntity mKey;
         protected LicenseDataManager.LicenseData mLicenseData;

         public static LicenseDataManager.EntityLicenseData NewInstance() {
            return (LicenseDataManager.EntityLicenseData) DataObject.New(typeof(LicenseDataManager.EntityLicenseData));
         }

         /// <summary>
         /// Maps to the wire name "key" even though the value is a managed entity, not a string.
         /// </summary>
         [FilteredAs("key")]
         public ManagedEntity Key {
            get {
               return mKey;
            }

            set {
               this.mKey = value;
            }
         }

         /// <summary>
         /// May be null for an entity that has no associated license data.
         /// </summary>
         [FilteredAs("licenseData")]
         public LicenseDataManager.LicenseData LicenseData {
            get {
               return mLicenseData;
            }

            set {
               this.mLicenseData = value;
            }
         }

         public EntityLicenseData() {
         }
      }

      /// Array class for EntityLicenseData.
      [Serializable]
      public class EntityLicenseDataArray : ArrayObject {
         public EntityLicenseDataArray() {
         }

         public EntityLicenseDataArray(int capacity) : base(capacity) {
         }

         public EntityLicenseDataArray(LicenseDataManager.EntityLicenseData[] c) : base(c) {
         }

         /// <summary>
         /// Implicit wrapping of an EntityLicenseData[] into the typed array.
         /// </summary>
         public static implicit operator LicenseDataManager.EntityLicenseDataArray(LicenseDataManager.EntityLicenseData[] rhs) {
            return new LicenseDataManager.EntityLicenseDataArray(rhs);
         }

         /// <summary>
         /// Read-only typed indexer that casts each element to EntityLicenseData.
         /// </summary>
         public new LicenseDataManager.EntityLicenseData this[int index] {
            get {
               return (LicenseDataManager.EntityLicenseData) GetElement(index);
            }
         }

         public void Append(LicenseDataManager.EntityLicenseData item) {
            base.Append(item);
         }

         public void Insert(int index, LicenseDataManager.EntityLicenseData val) {
            base.Insert(index, val);
         }

         public void Remove(LicenseDataManager.EntityLicenseData item) {
            base.Remove(item);
         }
      }
   }

   /// Array class for LicenseDataManager.
   [Serializable]
   public class LicenseDataManagerArray : ArrayObject {
      public LicenseDataManagerArray() {
      }

      public LicenseDataManagerArray(int capacity) : base(capacity) {
      }

      public LicenseDataManagerArray(LicenseDataManager[] c) : base(c) {
      }

      /// <summary>
      /// Implicit wrapping of a LicenseDataManager[] into the typed array.
      /// </summary>
      public static implicit operator LicenseDataManagerArray(LicenseDataManager[] rhs) {
         return new LicenseDataManagerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer and casts each element to LicenseDataManager.
      /// </summary>
      public new LicenseDataManager this[int index] {
         get {
            return (LicenseDataManager) GetElement(index);
         }
      }

      public void Append(LicenseDataManager item) {
         base.Append(item);
      }

      public void Insert(int index, LicenseDataManager val) {
         base.Insert(index, val);
      }

      public void Remove(LicenseDataManager item) {
         base.Remove(item);
      }
   }
}
