/*
 * Client-side proxy for licence assignment calls, together with the data types those calls
 * exchange. Each remote method has a blocking overload and an [Async] overload. Both copy their
 * arguments, in declaration order, into an object array and pass it to InvokeMethod with the same
 * MetaTypes descriptor. The blocking form casts the returned object to the declared result or
 * discards it, while the async form also passes a MethodInvocationReturnHandler and returns the
 * MethodInvocation. The nested DynamicData classes and their ArrayObject lists carry the requests
 * and replies, and each is built through DataObject.New.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Serializers;
using VmomiSupport;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LicenseAssignmentManager : ManagedObject
   {
      /// <summary>
      /// Because it is protected internal, only code in this assembly or in a derived class can
      /// construct one.
      /// </summary>
      protected internal LicenseAssignmentManager()
      {
      }

      /// <summary>
      /// Element type of the list that QueryAssignedLicenses returns. EntityId and AssignedLicense
      /// are not tagged Optional; the other three properties are tagged Optional and start as null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class LicenseAssignment : DynamicData
      {
         /// <summary>
         /// Starts as an empty string rather than null, unlike the optional Scope and
         /// EntityDisplayName.
         /// </summary>
         protected string mEntityId = "";
         protected string mScope = null;
         protected string mEntityDisplayName = null;
         /// <summary>
         /// Null until set, even though its property is not tagged Optional.
         /// </summary>
         protected LicenseManager.LicenseInfo mAssignedLicense = null;
         protected KeyAnyValueArray mProperties = null;

         /// <summary>
         /// Hides the inherited NewInstance so callers get the nested type. The cast throws
         /// InvalidCastException if DataObject.New returns any other type.
         /// </summary>
         public new static LicenseAssignmentManager.LicenseAssignment NewInstance()
         {
            return (LicenseAssignmentManager.LicenseAssignment) DataObject.New(typeof(LicenseAssignmentManager.LicenseAssignment));
         }

         [FilteredAs("entityId")]
         public string EntityId
         {
            get { return mEntityId; }
            set { mEntityId = value; }
         }

         [FilteredAs("scope")]
         [Optional]
         public string Scope
         {
            get { return mScope; }
            set { mScope = value; }
         }

         [FilteredAs("entityDisplayName")]
         [Optional]
         public string EntityDisplayName
         {
            get { return mEntityDisplayName; }
            set { mEntityDisplayName = value; }
         }

         [FilteredAs("assignedLicense")]
         public LicenseManager.LicenseInfo AssignedLicense
         {
            get { return mAssignedLicense; }
            set { mAssignedLicense = value; }
         }

         [FilteredAs("properties")]
         [Optional]
         public KeyAnyValueArray Properties
         {
            get { return mProperties; }
            set { mProperties = value; }
         }
      }

      /// <summary>
      /// Typed list that QueryAssignedLicenses returns. Its indexer is read-only and casts each
      /// element, and its typed mutators forward to ArrayObject.
      /// </summary>
      [Serializable]
      public class LicenseAssignmentArray : ArrayObject
      {
         public LicenseAssignmentArray() {}
         public LicenseAssignmentArray(int capacity) : base (capacity) {}
         public LicenseAssignmentArray(LicenseAssignmentManager.LicenseAssignment[] c) : base ((ICollection) c){}

         public static implicit operator LicenseAssignmentManager.LicenseAssignmentArray(LicenseAssignmentManager.LicenseAssignment[] rhs)
         {
            return new LicenseAssignmentManager.LicenseAssignmentArray(rhs);
         }

         public new LicenseAssignmentManager.LicenseAssignment this[int index] 
         {
            get { return (LicenseAssignmentManager.LicenseAssignment) GetElement(index); }
         }

         public void Append(LicenseAssignmentManager.LicenseAssignment item)
         {
            base.Append(item);
         }

         public void Insert(int index, LicenseAssignmentManager.LicenseAssignment val)
         {
            base.Insert(index, val);
         }

         public void Remove(LicenseAssignmentManager.LicenseAssignment item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// Pairs one entity id with one feature name. IsFeatureAvailable takes a list of these, and
      /// each FeatureLicenseAvailability holds one. Both strings start empty, not null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class EntityFeaturePair : DynamicData
      {
         protected string mEntityId = "";
         protected string mFeature = "";

         public new static LicenseAssignmentManager.EntityFeaturePair NewInstance()
         {
            return (LicenseAssignmentManager.EntityFeaturePair) DataObject.New(typeof(LicenseAssignmentManager.EntityFeaturePair));
         }

         [FilteredAs("entityId")]
         public string EntityId
         {
            get { return mEntityId; }
            set { mEntityId = value; }
         }

         [FilteredAs("feature")]
         public string Feature
         {
            get { return mFeature; }
            set { mFeature = value; }
         }
      }

      /// <summary>
      /// Argument list for IsFeatureAvailable. An EntityFeaturePair[] converts to it implicitly, so
      /// callers can pass a plain array.
      /// </summary>
      [Serializable]
      public class EntityFeaturePairArray : ArrayObject
      {
         public EntityFeaturePairArray() {}
         public EntityFeaturePairArray(int capacity) : base (capacity) {}
         public EntityFeaturePairArray(LicenseAssignmentManager.EntityFeaturePair[] c) : base ((ICollection) c){}

         public static implicit operator LicenseAssignmentManager.EntityFeaturePairArray(LicenseAssignmentManager.EntityFeaturePair[] rhs)
         {
            return new LicenseAssignmentManager.EntityFeaturePairArray(rhs);
         }

         public new LicenseAssignmentManager.EntityFeaturePair this[int index] 
         {
            get { return (LicenseAssignmentManager.EntityFeaturePair) GetElement(index); }
         }

         public void Append(LicenseAssignmentManager.EntityFeaturePair item)
         {
            base.Append(item);
         }

         public void Insert(int index, LicenseAssignmentManager.EntityFeaturePair val)
         {
            base.Insert(index, val);
         }

         public void Remove(LicenseAssignmentManager.EntityFeaturePair item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// One entry of the IsFeatureAvailable reply: the pair that was asked about and whether it is
      /// licensed.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class FeatureLicenseAvailability : DynamicData
      {
         /// <summary>
         /// Has no initializer, so it is null until set, even though the property is not tagged
         /// Optional.
         /// </summary>
         protected LicenseAssignmentManager.EntityFeaturePair mEntityFeature;
         /// <summary>
         /// A plain bool, so an instance that was never set reads false, the same as not licensed.
         /// </summary>
         protected Boolean mLicensed;

         public new static LicenseAssignmentManager.FeatureLicenseAvailability NewInstance()
         {
            return (LicenseAssignmentManager.FeatureLicenseAvailability) DataObject.New(typeof(LicenseAssignmentManager.FeatureLicenseAvailability));
         }

         [FilteredAs("entityFeature")]
         public LicenseAssignmentManager.EntityFeaturePair EntityFeature
         {
            get { return mEntityFeature; }
            set { mEntityFeature = value; }
         }

         [FilteredAs("licensed")]
         public Boolean Licensed
         {
            get { return mLicensed; }
            set { mLicensed = value; }
         }
      }

      /// <summary>
      /// Result list of IsFeatureAvailable, cast from the object that InvokeMethod returns.
      /// </summary>
      [Serializable]
      public class FeatureLicenseAvailabilityArray : ArrayObject
      {
         public FeatureLicenseAvailabilityArray() {}
         public FeatureLicenseAvailabilityArray(int capacity) : base (capacity) {}
         public FeatureLicenseAvailabilityArray(LicenseAssignmentManager.FeatureLicenseAvailability[] c) : base ((ICollection) c){}

         public static implicit operator LicenseAssignmentManager.FeatureLicenseAvailabilityArray(LicenseAssignmentManager.FeatureLicenseAvailability[] rhs)
         {
            return new LicenseAssignmentManager.FeatureLicenseAvailabilityArray(rhs);
         }

         public new LicenseAssignmentManager.FeatureLicenseAvailability this[int index] 
         {
            get { return (LicenseAssignmentManager.FeatureLicenseAvailability) GetElement(index); }
         }

         public void Append(LicenseAssignmentManager.FeatureLicenseAvailability item)
         {
            base.Append(item);
         }

         public void Insert(int index, LicenseAssignmentManager.FeatureLicenseAvailability val)
         {
            base.Insert(index, val);
         }

         public void Remove(LicenseAssignmentManager.FeatureLicenseAvailability item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// Argument of UploadLicenseFile: a Content string, an optional Name and optional Properties.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class LicenseFileDescriptor : DynamicData
      {
         /// <summary>
         /// Unlike mContent this has no initializer, so it is null until set; its property is the
         /// one tagged Optional.
         /// </summary>
         protected string mName;
         protected string mContent = "";
         protected KeyAnyValueArray mProperties = null;

         public new static LicenseAssignmentManager.LicenseFileDescriptor NewInstance()
         {
            return (LicenseAssignmentManager.LicenseFileDescriptor) DataObject.New(typeof(LicenseAssignmentManager.LicenseFileDescriptor));
         }

         /// <summary>
         /// Not tagged Optional and starts empty, so an untouched descriptor holds an empty string
         /// rather than null.
         /// </summary>
         [FilteredAs("content")]
         public string Content
         {
            get { return mContent; }
            set { mContent = value; }
         }

         [FilteredAs("name")]
         [Optional]
         public string Name
         {
            get { return mName; }
            set { mName = value; }
         }

         [FilteredAs("properties")]
         [Optional]
         public KeyAnyValueArray Properties
         {
            get { return mProperties; }
            set { mProperties = value; }
         }
      }

      /// <summary>
      /// Typed list of LicenseFileDescriptor, built the same way as the other nested lists.
      /// </summary>
      [Serializable]
      public class LicenseFileDescriptorArray : ArrayObject
      {
         public LicenseFileDescriptorArray() {}
         public LicenseFileDescriptorArray(int capacity) : base (capacity) {}
         public LicenseFileDescriptorArray(LicenseAssignmentManager.LicenseFileDescriptor[] c) : base ((ICollection) c){}

         public static implicit operator LicenseAssignmentManager.LicenseFileDescriptorArray(LicenseAssignmentManager.LicenseFileDescriptor[] rhs)
         {
            return new LicenseAssignmentManager.LicenseFileDescriptorArray(rhs);
         }

         public new LicenseAssignmentManager.LicenseFileDescriptor this[int index] 
         {
            get { return (LicenseAssignmentManager.LicenseFileDescriptor) GetElement(index); }
         }

         public void Append(LicenseAssignmentManager.LicenseFileDescriptor item)
         {
            base.Append(item);
         }

         public void Insert(int index, LicenseAssignmentManager.LicenseFileDescriptor val)
         {
            base.Insert(index, val);
         }

         public void Remove(LicenseAssignmentManager.LicenseFileDescriptor item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// Puts entity, licenseKey and entityDisplayName in slots 0 to 2, with the display name
      /// passed unchanged even when it is null. The reply is cast to LicenseInfo: null casts to
      /// null, and an object of another type throws InvalidCastException.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public LicenseManager.LicenseInfo UpdateAssignedLicense(string entity, string licenseKey, [Optional] string entityDisplayName)
      {
         object[] c = new object[3];
         c[0] = entity;
         c[1] = licenseKey;
         c[2] = entityDisplayName;
         // Both overloads name the same MetaTypes descriptor, so they differ only in how the
         // result reaches the caller.
         object e = InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.UpdateAssignedLicense, c);
         return (LicenseManager.LicenseInfo) e;
      }

      /// <summary>
      /// Uses the same three slots as the blocking overload. h stays outside the array and goes to
      /// InvokeMethod, and the returned MethodInvocation is handed back in place of a LicenseInfo.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UpdateAssignedLicense(string entity, string licenseKey, [Optional] string entityDisplayName, MethodInvocationReturnHandler h)
      {
         object[] c = new object[3];
         c[0] = entity;
         c[1] = licenseKey;
         c[2] = entityDisplayName;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.UpdateAssignedLicense, c);
      }

      /// <summary>
      /// Sends only entityId and ignores the value InvokeMethod returns, so the call gives nothing
      /// back.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void RemoveAssignedLicense(string entityId)
      {
         object[] c = new object[1];
         c[0] = entityId;
         InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.RemoveAssignedLicense, c);
      }

      /// <summary>
      /// Async twin of RemoveAssignedLicense: the same one-slot array, plus h for the reply.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation RemoveAssignedLicense(string entityId, MethodInvocationReturnHandler h)
      {
         object[] c = new object[1];
         c[0] = entityId;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.RemoveAssignedLicense, c);
      }

      /// <summary>
      /// Requires only System.View, while the updating calls require Global.Licenses. entityId is
      /// passed even when it is null, and the reply is cast to LicenseAssignmentArray.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public LicenseAssignmentManager.LicenseAssignmentArray QueryAssignedLicenses([Optional] string entityId)
      {
         object[] c = new object[1];
         c[0] = entityId;
         object e = InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.QueryAssignedLicenses, c);
         return (LicenseAssignmentManager.LicenseAssignmentArray) e;
      }

      /// <summary>
      /// Same one-slot array as the blocking query, with h passed to InvokeMethod.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation QueryAssignedLicenses([Optional] string entityId, MethodInvocationReturnHandler h)
      {
         object[] c = new object[1];
         c[0] = entityId;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.QueryAssignedLicenses, c);
      }

      /// <summary>
      /// The whole list travels as one argument in slot 0, not one slot per pair, and the reply is
      /// cast to FeatureLicenseAvailabilityArray. An EntityFeaturePair[] can be passed here through
      /// the implicit conversion.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public LicenseAssignmentManager.FeatureLicenseAvailabilityArray IsFeatureAvailable(LicenseAssignmentManager.EntityFeaturePairArray entityFeaturePair)
      {
         object[] c = new object[1];
         c[0] = entityFeaturePair;
         object e = InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.IsFeatureAvailable, c);
         return (LicenseAssignmentManager.FeatureLicenseAvailabilityArray) e;
      }

      /// <summary>
      /// Async form with the same single slot, also tagged System.View.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation IsFeatureAvailable(LicenseAssignmentManager.EntityFeaturePairArray entityFeaturePair, MethodInvocationReturnHandler h)
      {
         object[] c = new object[1];
         c[0] = entityFeaturePair;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.IsFeatureAvailable, c);
      }

      /// <summary>
      /// inUse is boxed into slot 2 as a Boolean object; for example, ("e1", "f", true) produces
      /// the array {"e1", "f", true}.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UpdateFeatureInUse(string entityId, string feature, Boolean inUse)
      {
         object[] c = new object[3];
         c[0] = entityId;
         c[1] = feature;
         c[2] = inUse;
         InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.UpdateFeatureInUse, c);
      }

      /// <summary>
      /// Keeps the slot order entityId, feature, inUse; changing it here but not in the blocking
      /// overload would make the two send different argument lists.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UpdateFeatureInUse(string entityId, string feature, Boolean inUse, MethodInvocationReturnHandler h)
      {
         object[] c = new object[3];
         c[0] = entityId;
         c[1] = feature;
         c[2] = inUse;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.UpdateFeatureInUse, c);
      }

      /// <summary>
      /// Fills seven slots in declaration order, including the four optional ones when they are
      /// empty. A Nullable with no value boxes to a null reference, so cost = null puts null in
      /// slot 4 while cost = 5 puts a boxed int 5 there; evaluationExpiry behaves the same way in
      /// slot 5.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void RegisterEntity(string entityId, string productName, string productVersion, [Optional] string displayName, [Optional] System.Nullable<int> cost, [Optional] System.Nullable<DateTime> evaluationExpiry, [Optional] string evaluationKey)
      {
         object[] c = new object[7];
         c[0] = entityId;
         c[1] = productName;
         c[2] = productVersion;
         c[3] = displayName;
         c[4] = cost;
         c[5] = evaluationExpiry;
         c[6] = evaluationKey;
         InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.RegisterEntity, c);
      }

      /// <summary>
      /// Same seven-slot layout as the blocking RegisterEntity; h is the only extra argument and
      /// stays outside the array.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation RegisterEntity(string entityId, string productName, string productVersion, [Optional] string displayName, [Optional] System.Nullable<int> cost, [Optional] System.Nullable<DateTime> evaluationExpiry, [Optional] string evaluationKey, MethodInvocationReturnHandler h)
      {
         object[] c = new object[7];
         c[0] = entityId;
         c[1] = productName;
         c[2] = productVersion;
         c[3] = displayName;
         c[4] = cost;
         c[5] = evaluationExpiry;
         c[6] = evaluationKey;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.RegisterEntity, c);
      }

      /// <summary>
      /// Sends entityId alone and discards whatever InvokeMethod returns.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UnregisterEntity(string entityId)
      {
         object[] c = new object[1];
         c[0] = entityId;
         InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.UnregisterEntity, c);
      }

      /// <summary>
      /// Async form of UnregisterEntity; like its twin, it is tagged Global.Licenses.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      [Async]
      public MethodInvocation UnregisterEntity(string entityId, MethodInvocationReturnHandler h)
      {
         object[] c = new object[1];
         c[0] = entityId;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.UnregisterEntity, c);
      }

      /// <summary>
      /// value is boxed into slot 1 as an int with no range check here; for example,
      /// UpdateUsage("e1", 3) sends {"e1", 3}.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UpdateUsage(string entityId, int value)
      {
         object[] c = new object[2];
         c[0] = entityId;
         c[1] = value;
         InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.UpdateUsage, c);
      }

      /// <summary>
      /// Same two-slot array as the blocking UpdateUsage, with h passed to InvokeMethod.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation UpdateUsage(string entityId, int value, MethodInvocationReturnHandler h)
      {
         object[] c = new object[2];
         c[0] = entityId;
         c[1] = value;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.UpdateUsage, c);
      }

      /// <summary>
      /// The descriptor goes in slot 0 as one object, so its Content, Name and Properties travel
      /// together, and nothing is returned.
      /// </summary>
      [RequiresPrivilege("Global.Licenses")]
      public void UploadLicenseFile(LicenseAssignmentManager.LicenseFileDescriptor licenseFile)
      {
         object[] c = new object[1];
         c[0] = licenseFile;
         InvokeMethod(MetaTypes.Vmomi.LicenseAssignmentManager.UploadLicenseFile, c);
      }

      /// <summary>
      /// Async form carrying the same single descriptor slot.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.Licenses")]
      public MethodInvocation UploadLicenseFile(LicenseAssignmentManager.LicenseFileDescriptor licenseFile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[1];
         c[0] = licenseFile;

         return InvokeMethod(h, MetaTypes.Vmomi.LicenseAssignmentManager.UploadLicenseFile, c);
      }
   }
}
