/*
 * Wraps remote license-assignment operations as typed client methods, along with the records and
 * typed lists those operations send and return. Each operation comes as a pair. The blocking form
 * packs its arguments into an object array, passes that array with the operation's meta-type entry
 * to InvokeMethod, and casts the returned object to the declared type. The callback form builds
 * the same array but also passes a MethodInvocationReturnHandler, and returns the MethodInvocation
 * that InvokeMethod hands back. No state is kept between calls. A caller-chosen entity id string
 * is what links RegisterEntity, UpdateAssignedLicense, the queries and UnregisterEntity to the
 * same entity.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// Both overloads of each operation use the same meta-type entry. The blocking and callback
   /// forms differ only in the extra handler argument and in what they return.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LicenseAssignmentManager : ManagedObject
   {


      /// <summary>
      /// Assigns licenseKey to the entity named by entity. entityDisplayName is optional and goes
      /// into its slot as null when the caller passes null. The reply is cast to LicenseInfo, so a
      /// reply of any other type raises InvalidCastException here rather than later.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public LicenseManager.LicenseInfo UpdateAssignedLicense (
            string entity,
            string licenseKey,
         [Optional]string entityDisplayName)
      {
         // Slots follow the parameter list: entity, licenseKey, entityDisplayName. InvokeMethod
         // receives them by position, so this order must stay in step with the signature.
         Object[] _params = new Object[] {
               entity,
               licenseKey,
               entityDisplayName};
         Object _result = InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateAssignedLicense,
            _params);
         return (LicenseManager.LicenseInfo)_result;
      }

      /// <summary>
      /// Callback form. The handler h is kept out of the parameter array and passed to InvokeMethod
      /// on its own, so the remote call sees the same three arguments as the blocking form.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UpdateAssignedLicense(
            string entity,
            string licenseKey,
         [Optional]string entityDisplayName,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entity,
               licenseKey,
               entityDisplayName};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateAssignedLicense, _params);
      }

      /// <summary>
      /// Identifies the assignment only by entityId. Whatever InvokeMethod returns is discarded, so
      /// this method gives the caller no result.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void RemoveAssignedLicense (
            string entityId)
      {
         Object[] _params = new Object[] {
               entityId};
         InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.RemoveAssignedLicense,
            _params);
      }

      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation RemoveAssignedLicense(
            string entityId,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.RemoveAssignedLicense, _params);
      }

      /// <summary>
      /// entityId is optional. Passing null still builds a one-slot array holding null, so the
      /// argument count sent never changes.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public LicenseAssignmentArray QueryAssignedLicenses (
         [Optional]string entityId)
      {
         Object[] _params = new Object[] {
               entityId};
         Object _result = InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.QueryAssignedLicenses,
            _params);
         // A null reply casts to null without error, so callers should check for null before
         // indexing the result.
         return (LicenseAssignmentArray)_result;
      }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation QueryAssignedLicenses(
         [Optional]string entityId,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.QueryAssignedLicenses, _params);
      }

      /// <summary>
      /// Checks a whole list of entity and feature pairs in one call. The list occupies a single
      /// slot of the parameter array rather than being spread across it. Each element of the
      /// returned FeatureLicenseAvailabilityArray carries one EntityFeaturePair and its Licensed
      /// flag.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public FeatureLicenseAvailabilityArray IsFeatureAvailable (
            EntityFeaturePairArray entityFeaturePair)
      {
         Object[] _params = new Object[] {
               entityFeaturePair};
         Object _result = InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.IsFeatureAvailable,
            _params);
         return (FeatureLicenseAvailabilityArray)_result;
      }

      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation IsFeatureAvailable(
            EntityFeaturePairArray entityFeaturePair,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityFeaturePair};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.IsFeatureAvailable, _params);
      }

      /// <summary>
      /// inUse is a plain bool boxed into the array, so a value is always sent; it can never be
      /// omitted the way the optional strings can.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UpdateFeatureInUse (
            string entityId,
            string feature,
            bool inUse)
      {
         Object[] _params = new Object[] {
               entityId,
               feature,
               inUse};
         InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateFeatureInUse,
            _params);
      }

      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UpdateFeatureInUse(
            string entityId,
            string feature,
            bool inUse,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId,
               feature,
               inUse};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateFeatureInUse, _params);
      }

      /// <summary>
      /// The three leading parameters are required and the last four are optional. Nullable cost
      /// and evaluationExpiry box to a null reference when empty. For example, cost = null puts
      /// null at index 4, while cost = 5 puts a boxed int 5 there.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void RegisterEntity (
            string entityId,
            string productName,
            string productVersion,
         [Optional]string displayName,
         [Optional]int? cost,
         [Optional]DateTime? evaluationExpiry,
         [Optional]string evaluationKey)
      {
         // Seven slots in fixed order. An omitted optional value still takes its slot, so later
         // values never shift left.
         Object[] _params = new Object[] {
               entityId,
               productName,
               productVersion,
               displayName,
               cost,
               evaluationExpiry,
               evaluationKey};
         InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.RegisterEntity,
            _params);
      }

      /// <summary>
      /// Builds the same seven-slot array as the blocking form, with h passed alongside it.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation RegisterEntity(
            string entityId,
            string productName,
            string productVersion,
         [Optional]string displayName,
         [Optional]int? cost,
         [Optional]DateTime? evaluationExpiry,
         [Optional]string evaluationKey,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId,
               productName,
               productVersion,
               displayName,
               cost,
               evaluationExpiry,
               evaluationKey};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.RegisterEntity, _params);
      }

      /// <summary>
      /// Counterpart of RegisterEntity, keyed only by entityId. Nothing is returned.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UnregisterEntity (
            string entityId)
      {
         Object[] _params = new Object[] {
               entityId};
         InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UnregisterEntity,
            _params);
      }

      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation UnregisterEntity(
            string entityId,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UnregisterEntity, _params);
      }

      /// <summary>
      /// value is a plain int that is boxed and always sent. No range check happens on this side,
      /// so zero or negative numbers pass through unchanged.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UpdateUsage (
            string entityId,
            int value)
      {
         Object[] _params = new Object[] {
               entityId,
               value};
         InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateUsage,
            _params);
      }

      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UpdateUsage(
            string entityId,
            int value,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId,
               value};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateUsage, _params);
      }

      /// <summary>
      /// Sends a single LicenseFileDescriptor whose Content is required and whose Name and
      /// Properties are optional. The result of InvokeMethod is discarded.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UploadLicenseFile (
            LicenseFileDescriptor licenseFile)
      {
         Object[] _params = new Object[] {
               licenseFile};
         InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UploadLicenseFile,
            _params);
      }

      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation UploadLicenseFile(
            LicenseFileDescriptor licenseFile,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               licenseFile};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UploadLicenseFile, _params);
      }

      /// <summary>
      /// Carries a later version tag than the class itself. Both entityIds and scope are optional,
      /// so passing null for both still sends a two-slot array of nulls.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      public LicenseAssignmentArray QueryAssignedLicensesEx (
         [Optional]StringArray entityIds,
         [Optional]string scope)
      {
         Object[] _params = new Object[] {
               entityIds,
               scope};
         Object _result = InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.QueryAssignedLicensesEx,
            _params);
         return (LicenseAssignmentArray)_result;
      }

      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation QueryAssignedLicensesEx(
         [Optional]StringArray entityIds,
         [Optional]string scope,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityIds,
               scope};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.QueryAssignedLicensesEx, _params);
      }

      /// <summary>
      /// scope is optional but args is not. The reply is cast to a single LicenseAssignment rather
      /// than a list, unlike the query methods.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("Global.Licenses")]
      public LicenseAssignment UpdateEntity (
            string entityId,
         [Optional]string scope,
            KeyAnyValueArray args)
      {
         Object[] _params = new Object[] {
               entityId,
               scope,
               args};
         Object _result = InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateEntity,
            _params);
         return (LicenseAssignment)_result;
      }

      [Async]
      [RequiresPrivilege("Global.Licenses")]
      [VmodlVersion("vim.version.version10")]
      public MethodInvocation UpdateEntity(
            string entityId,
         [Optional]string scope,
            KeyAnyValueArray args,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entityId,
               scope,
               args};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateEntity, _params);
      }

      /// <summary>
      /// Batch form of UpdateEntity, taking one EntityArgs per entity in a single call.
      /// returnResult is sent as a boxed bool. The reply is cast to LicenseAssignmentArray, and a
      /// null reply casts to null without error.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      [VmodlVersion("vim.version.version10")]
      public LicenseAssignmentArray UpdateEntitiesProperties (
            EntityArgsArray entitiesArgs,
         [Optional]string scope,
            bool returnResult)
      {
         Object[] _params = new Object[] {
               entitiesArgs,
               scope,
               returnResult};
         Object _result = InvokeMethod (
            VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateEntitiesProperties,
            _params);
         return (LicenseAssignmentArray)_result;
      }

      [Async]
      [RequiresPrivilege("Global.Licenses")]
      [VmodlVersion("vim.version.version10")]
      public MethodInvocation UpdateEntitiesProperties(
            EntityArgsArray entitiesArgs,
         [Optional]string scope,
            bool returnResult,
            MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] {
               entitiesArgs,
               scope,
               returnResult};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.UpdateEntitiesProperties, _params);
      }

      /// <summary>
      /// Because this constructor is protected internal, code outside this assembly can only create
      /// an instance through a derived class.
      /// </summary>
      protected internal LicenseAssignmentManager() : base()
      {
      }

      /// <summary>
      /// Used with <see cref="Vmomi.LicenseAssignmentManager">LicenseAssignmentManager.QueryAssignedLicenses</see>,
      /// info about assigned license and associated entity.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class LicenseAssignment : DynamicData
      {
         /// <summary>
         /// Required strings start as an empty string and optional ones as null, matching which
         /// properties carry the Optional attribute.
         /// </summary>
         protected string mEntityId = "";
         protected string mScope;
         protected string mEntityDisplayName;
         protected LicenseManager.LicenseInfo mAssignedLicense;
         protected KeyAnyValueArray mProperties;

         /// <summary>
         /// Creates the record through DataObject.New for this exact type and casts the result,
         /// instead of calling a constructor.
         /// </summary>
         public static LicenseAssignment NewInstance()
         {
            return (LicenseAssignment) DataObject.New(typeof(LicenseAssignment));
         }

         [FilteredAs("entityId")]
         public string EntityId
         {
            get{return mEntityId;}
            set{mEntityId = value;}
         }
         [FilteredAs("scope")]
         [Optional]
         public string Scope
         {
            get{return mScope;}
            set{mScope = value;}
         }
         [FilteredAs("entityDisplayName")]
         [Optional]
         public string EntityDisplayName
         {
            get{return mEntityDisplayName;}
            set{mEntityDisplayName = value;}
         }
         /// <summary>
         /// Not marked optional, but its field starts as null until a LicenseInfo is assigned.
         /// </summary>
         [FilteredAs("assignedLicense")]
         public LicenseManager.LicenseInfo AssignedLicense
         {
            get{return mAssignedLicense;}
            set{mAssignedLicense = value;}
         }
         /// <summary>
         /// Extra key/value data stored as given; the setter takes null.
         /// </summary>
         [FilteredAs("properties")]
         [Optional]
         public KeyAnyValueArray Properties
         {
            get{return mProperties;}
            set{mProperties = value;}
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject. Append, Insert and Remove here accept only
      /// LicenseAssignment, and the indexer casts each stored element back to that type on read.
      /// </summary>
      [Serializable]
      public class LicenseAssignmentArray : ArrayObject
      {
         public LicenseAssignmentArray() : base() {}
         public LicenseAssignmentArray(int capacity) : base(capacity) {}
         public LicenseAssignmentArray(LicenseAssignment[] c) : base(c) {}

         /// <summary>
         /// Lets a plain LicenseAssignment[] be passed wherever this wrapper is expected. The
         /// conversion goes through the array constructor.
         /// </summary>
         public static implicit
            operator LicenseAssignmentArray(LicenseAssignment[] rhs)
         {
            return new LicenseAssignmentArray(rhs);
         }

         /// <summary>
         /// Read-only indexer; changes go through Append, Insert or Remove. An element of another
         /// type would raise InvalidCastException when read.
         /// </summary>
         public LicenseAssignment this[int index]
         {
            get {return (LicenseAssignment)GetElement(index);}
         }

         public void Append(LicenseAssignment item) {base.Append(item);}
         public void Insert(int index, LicenseAssignment val) {base.Insert(index, val);}
         public void Remove(LicenseAssignment item) {base.Remove(item);}
      }
      /// <summary>
      /// Entity id and feature combination pair which is used while invoking IsFeatureAvailable.
      /// 
      /// This corresponds to the XML namespace type 'EntityFeaturePair'.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class EntityFeaturePair : DynamicData
      {
         /// <summary>
         /// Both members are required, so both start as an empty string rather than null.
         /// </summary>
         protected string mEntityId = "";
         protected string mFeature = "";

         /// <summary>
         /// Same factory pattern as LicenseAssignment, going through DataObject.New.
         /// </summary>
         public static EntityFeaturePair NewInstance()
         {
            return (EntityFeaturePair) DataObject.New(typeof(EntityFeaturePair));
         }

         [FilteredAs("entityId")]
         public string EntityId
         {
            get{return mEntityId;}
            set{mEntityId = value;}
         }

         [FilteredAs("feature")]
         public string Feature
         {
            get{return mFeature;}
            set{mFeature = value;}
         }
      }

      /// <summary>
      /// Parameter type of IsFeatureAvailable. An EntityFeaturePair[] converts to it implicitly, so
      /// callers can pass a plain array.
      /// </summary>
      [Serializable]
      public class EntityFeaturePairArray : ArrayObject
      {
         public EntityFeaturePairArray() : base() {}
         public EntityFeaturePairArray(int capacity) : base(capacity) {}
         public EntityFeaturePairArray(EntityFeaturePair[] c) : base(c) {}

         public static implicit
            operator EntityFeaturePairArray(EntityFeaturePair[] rhs)
         {
            return new EntityFeaturePairArray(rhs);
         }

         /// <summary>
         /// Casts on read; an element of another type raises InvalidCastException.
         /// </summary>
         public EntityFeaturePair this[int index]
         {
            get {return (EntityFeaturePair)GetElement(index);}
         }

         public void Append(EntityFeaturePair item) {base.Append(item);}
         public void Insert(int index, EntityFeaturePair val) {base.Insert(index, val);}
         public void Remove(EntityFeaturePair item) {base.Remove(item);}
      }
      /// <summary>
      /// FeatureLicenseAvailability indicates whether the license associated with the entity is allowed/not allowed to utilize the particular feature.
      /// 
      /// This corresponds to the XML namespace type 'FeatureLicenseAvailability'.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class FeatureLicenseAvailability : DynamicData
      {
         /// <summary>
         /// mEntityFeature starts as null. mLicensed defaults to false, so an instance whose flag
         /// was never set reads as not licensed.
         /// </summary>
         protected EntityFeaturePair mEntityFeature;
         protected bool mLicensed;

         public static FeatureLicenseAvailability NewInstance()
         {
            return (FeatureLicenseAvailability) DataObject.New(typeof(FeatureLicenseAvailability));
         }

         [FilteredAs("entityFeature")]
         public EntityFeaturePair EntityFeature
         {
            get{return mEntityFeature;}
            set{mEntityFeature = value;}
         }

         [FilteredAs("licensed")]
         public bool Licensed
         {
            get{return mLicensed;}
            set{mLicensed = value;}
         }
      }

      /// <summary>
      /// Return type of IsFeatureAvailable, with one element per pair that was checked.
      /// </summary>
      [Serializable]
      public class FeatureLicenseAvailabilityArray : ArrayObject
      {
         public FeatureLicenseAvailabilityArray() : base() {}
         public FeatureLicenseAvailabilityArray(int capacity) : base(capacity) {}
         public FeatureLicenseAvailabilityArray(FeatureLicenseAvailability[] c) : base(c) {}

         public static implicit
            operator FeatureLicenseAvailabilityArray(FeatureLicenseAvailability[] rhs)
         {
            return new FeatureLicenseAvailabilityArray(rhs);
         }

         /// <summary>
         /// Casts each element to FeatureLicenseAvailability when read.
         /// </summary>
         public FeatureLicenseAvailability this[int index]
         {
            get {return (FeatureLicenseAvailability)GetElement(index);}
         }

         public void Append(FeatureLicenseAvailability item) {base.Append(item);}
         public void Insert(int index, FeatureLicenseAvailability val) {base.Insert(index, val);}
         public void Remove(FeatureLicenseAvailability item) {base.Remove(item);}
      }
      /// <summary>
      /// Describes a license file that is uploaded.
      /// 
      /// This corresponds to the XML namespace type 'LicenseFileDescriptor'.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class LicenseFileDescriptor : DynamicData
      {
         /// <summary>
         /// Content is required and starts empty; Name and Properties are optional and start as
         /// null.
         /// </summary>
         protected string mContent = "";
         protected string mName;
         protected KeyAnyValueArray mProperties;

         /// <summary>
         /// Callers build the descriptor here and set Content before passing it to
         /// UploadLicenseFile.
         /// </summary>
         public static LicenseFileDescriptor NewInstance()
         {
            return (LicenseFileDescriptor) DataObject.New(typeof(LicenseFileDescriptor));
         }
         /// <summary>
         /// The content of the license file.
         /// </summary>

         [FilteredAs("content")]
         public string Content
         {
            get{return mContent;}
            set{mContent = value;}
         }
         /// <summary>
         /// The name of the license file.
         /// </summary>

         [FilteredAs("name")]
         [Optional]
         public string Name
         {
            get{return mName;}
            set{mName = value;}
         }
         /// <summary>
         /// Additional properties of the license.
         /// </summary>

         [FilteredAs("properties")]
         [Optional]
         public KeyAnyValueArray Properties
         {
            get{return mProperties;}
            set{mProperties = value;}
         }
      }

      /// <summary>
      /// List form of LicenseFileDescriptor. UploadLicenseFile itself takes a single descriptor,
      /// not this list.
      /// </summary>
      [Serializable]
      public class LicenseFileDescriptorArray : ArrayObject
      {
         public LicenseFileDescriptorArray() : base() {}
         public LicenseFileDescriptorArray(int capacity) : base(capacity) {}
         public LicenseFileDescriptorArray(LicenseFileDescriptor[] c) : base(c) {}

         public static implicit
            operator LicenseFileDescriptorArray(LicenseFileDescriptor[] rhs)
         {
            return new LicenseFileDescriptorArray(rhs);
         }

         /// <summary>
         /// Read-only typed access; changes go through the typed Append, Insert and Remove.
         /// </summary>
         public LicenseFileDescriptor this[int index]
         {
            get {return (LicenseFileDescriptor)GetElement(index);}
         }

         public void Append(LicenseFileDescriptor item) {base.Append(item);}
         public void Insert(int index, LicenseFileDescriptor val) {base.Insert(index, val);}
         public void Remove(LicenseFileDescriptor item) {base.Remove(item);}
      }
      /// <summary>
      /// This corresponds to the XML namespace type 'EntityArgs'.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class EntityArgs : DynamicData
      {
         /// <summary>
         /// Both members are required. mEntityId starts as an empty string while mArgs starts as
         /// null, so Args reads as null until it is assigned.
         /// </summary>
         protected string mEntityId = "";
         protected KeyAnyValueArray mArgs;

         public static EntityArgs NewInstance()
         {
            return (EntityArgs) DataObject.New(typeof(EntityArgs));
         }
         /// <summary>
         /// Unique ID for the entity
         /// </summary>

         [FilteredAs("entityId")]
         public string EntityId
         {
            get{return mEntityId;}
            set{mEntityId = value;}
         }
         /// <summary>
         /// List of arguments for the entity.
         /// </summary>

         [FilteredAs("args")]
         public KeyAnyValueArray Args
         {
            get{return mArgs;}
            set{mArgs = value;}
         }
      }

      /// <summary>
      /// Parameter type of UpdateEntitiesProperties. An EntityArgs[] converts to it implicitly.
      /// </summary>
      [Serializable]
      public class EntityArgsArray : ArrayObject
      {
         public EntityArgsArray() : base() {}
         public EntityArgsArray(int capacity) : base(capacity) {}
         public EntityArgsArray(EntityArgs[] c) : base(c) {}

         public static implicit
            operator EntityArgsArray(EntityArgs[] rhs)
         {
            return new EntityArgsArray(rhs);
         }

         /// <summary>
         /// Casts each element to EntityArgs when read.
         /// </summary>
         public EntityArgs this[int index]
         {
            get {return (EntityArgs)GetElement(index);}
         }

         public void Append(EntityArgs item) {base.Append(item);}
         public void Insert(int index, EntityArgs val) {base.Insert(index, val);}
         public void Remove(EntityArgs item) {base.Remove(item);}
      }
   }

   /// <summary>
   /// Declared outside LicenseAssignmentManager, unlike the record lists nested inside it. It holds
   /// manager objects themselves rather than data records.
   /// </summary>
   [Serializable]
   public class LicenseAssignmentManagerArray : ArrayObject
   {
      public LicenseAssignmentManagerArray() : base() {}
      public LicenseAssignmentManagerArray(int capacity) : base(capacity) {}
      public LicenseAssignmentManagerArray(LicenseAssignmentManager[] c) : base(c) {}

      /// <summary>
      /// Implicit conversion from a plain manager array, built through the array constructor.
      /// </summary>
      public static implicit
         operator LicenseAssignmentManagerArray(LicenseAssignmentManager[] rhs)
      {
         return new LicenseAssignmentManagerArray(rhs);
      }

      /// <summary>
      /// Casts each stored element to LicenseAssignmentManager on read; an element of another type
      /// raises InvalidCastException.
      /// </summary>
      public LicenseAssignmentManager this[int index]
      {
         get {return (LicenseAssignmentManager)GetElement(index);}
      }

      public void Append(LicenseAssignmentManager item) {base.Append(item);}
      public void Insert(int index, LicenseAssignmentManager val) {base.Insert(index, val);}
      public void Remove(LicenseAssignmentManager item) {base.Remove(item);}
   }
}
