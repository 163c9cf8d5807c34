/*
 * Gives typed C# calls for the operations of one managed object, along with the request and result
 * records those calls pass and the list wrappers that hold them. Each operation has a direct
 * overload that packs its arguments into an object array in parameter order, passes that array
 * with a descriptor from VmomiSupport.MetaTypes to the inherited InvokeMethod, and casts any
 * result to the declared type. Each also has a handler overload that passes a
 * MethodInvocationReturnHandler with the same array and returns the MethodInvocation instead.
 * Request records are built with their NewInstance factories, gathered into the matching Array
 * wrapper and passed in, while result records come back inside their own wrappers. The nested
 * records share no state: each is plain get/set storage over protected fields, tagged with
 * attributes.
 */
namespace Vmomi.Host {
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure;

   /// <summary>
   /// Declares no fields of its own, so every call below depends only on its arguments and on
   /// inherited ManagedObject state. The sole constructor, at the end, is protected internal, so
   /// instances come only from this assembly or from subclasses.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class VsanInternalSystem : ManagedObject {

      /// <summary>
      /// Wraps queries in a one-element array, hands it to InvokeMethod with the QueryCmmds
      /// descriptor, and casts the result to string. The text is returned as is, so any parsing is
      /// left to the caller. A non-string result throws InvalidCastException at the cast, and a
      /// null result comes back as null. A plain CmmdsQuery[] can be passed here because
      /// CmmdsQueryArray converts from it implicitly.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string QueryCmmds(VsanInternalSystem.CmmdsQueryArray queries) {
         object[] _args = new object[] {queries};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryCmmds, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form: builds the same argument array but passes h ahead of the descriptor and
      /// returns the MethodInvocation from InvokeMethod unchanged, so no string is returned here.
      /// Both forms name the same QueryCmmds descriptor.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryCmmds(VsanInternalSystem.CmmdsQueryArray queries, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {queries};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryCmmds, _args);
      }

      /// <summary>
      /// Request record for QueryCmmds. All three string fields are tagged Optional and have no
      /// initializer, so any field the caller leaves unset stays null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class CmmdsQuery : DynamicData {

         protected string mType;
        /// <summary>
        /// FilteredAs carries the lower-camel name "type", which differs from the property name
        /// only in case; the sibling properties follow the same pattern.
        /// </summary>
        [Optional]
        [FilteredAs("type")]
         public string Type {
            get {
               return mType;
            }
            set {
               mType = value;
            }
         }

         protected string mUuid;
        [Optional]
        [FilteredAs("uuid")]
         public string Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }

         protected string mOwner;
        [Optional]
        [FilteredAs("owner")]
         public string Owner {
            get {
               return mOwner;
            }
            set {
               mOwner = value;
            }
         }

         /// <summary>
         /// Factory for the record: passes typeof(CmmdsQuery) to DataObject.New and casts the
         /// object it returns, so the caller receives the concrete type without casting.
         /// </summary>
         public static VsanInternalSystem.CmmdsQuery NewInstance() {
            return (VsanInternalSystem.CmmdsQuery)DataObject.New(typeof(VsanInternalSystem.CmmdsQuery));
         }

      }

      /// <summary>
      /// Typed list wrapper over ArrayObject. Append, Insert and Remove accept only CmmdsQuery at
      /// compile time. The indexer has only a getter, so elements are changed through those methods
      /// and never through the indexer.
      /// </summary>
      [Serializable]
      public class CmmdsQueryArray : ArrayObject {
         public CmmdsQueryArray() {}
         /// <summary>
         /// capacity is forwarded unchanged to the ArrayObject constructor; a negative value meets
         /// whatever checks the base class makes.
         /// </summary>
         public CmmdsQueryArray(int capacity) : base(capacity) {}
         public CmmdsQueryArray(VsanInternalSystem.CmmdsQuery[] c) : base(c) {}
         /// <summary>
         /// Lets a CmmdsQuery[] stand wherever a CmmdsQueryArray is expected, as in
         /// QueryCmmds(new[] { q }). Each conversion builds a new wrapper through the array
         /// constructor, and a null CmmdsQuery[] variable reaches that constructor as null.
         /// </summary>
         public static implicit operator VsanInternalSystem.CmmdsQueryArray(VsanInternalSystem.CmmdsQuery[] rhs) {
            return new VsanInternalSystem.CmmdsQueryArray(rhs);
         }
         /// <summary>
         /// Casts GetElement(index) to CmmdsQuery, so an element of another type stored through the
         /// base class would throw InvalidCastException here. Range checks on index are left to
         /// GetElement.
         /// </summary>
         public VsanInternalSystem.CmmdsQuery this[int index] {
            get {
               return (VsanInternalSystem.CmmdsQuery)GetElement(index);
            }
         }
         /// <summary>
         /// These three methods only narrow the parameter type and forward to the ArrayObject
         /// methods of the same name. Ordering, insert bounds and how duplicates or missing items
         /// are handled are therefore whatever the base class does.
         /// </summary>
         public void Append(VsanInternalSystem.CmmdsQuery item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.CmmdsQuery val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.CmmdsQuery item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Size and ratio figures carried by PolicySatisfiability.Cost. Every field is nullable and
      /// starts as null, so a missing figure reads as null rather than 0. Check HasValue before
      /// reading Value, which throws InvalidOperationException when the field is null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class PolicyCost : DynamicData {

         /// <summary>
         /// The explicit = null matches the default for Nullable&lt;long&gt;; it only makes the
         /// unset state visible in the declaration.
         /// </summary>
         protected System.Nullable<long> mChangeDataSize = null;
        [Optional]
        [FilteredAs("changeDataSize")]
         public System.Nullable<long> ChangeDataSize {
            get {
               return mChangeDataSize;
            }
            set {
               mChangeDataSize = value;
            }
         }

         protected System.Nullable<long> mCurrentDataSize = null;
        [Optional]
        [FilteredAs("currentDataSize")]
         public System.Nullable<long> CurrentDataSize {
            get {
               return mCurrentDataSize;
            }
            set {
               mCurrentDataSize = value;
            }
         }

         protected System.Nullable<long> mTempDataSize = null;
        [Optional]
        [FilteredAs("tempDataSize")]
         public System.Nullable<long> TempDataSize {
            get {
               return mTempDataSize;
            }
            set {
               mTempDataSize = value;
            }
         }

         protected System.Nullable<long> mCopyDataSize = null;
        [Optional]
        [FilteredAs("copyDataSize")]
         public System.Nullable<long> CopyDataSize {
            get {
               return mCopyDataSize;
            }
            set {
               mCopyDataSize = value;
            }
         }

         protected System.Nullable<long> mChangeFlashReadCacheSize = null;
        [Optional]
        [FilteredAs("changeFlashReadCacheSize")]
         public System.Nullable<long> ChangeFlashReadCacheSize {
            get {
               return mChangeFlashReadCacheSize;
            }
            set {
               mChangeFlashReadCacheSize = value;
            }
         }

         protected System.Nullable<long> mCurrentFlashReadCacheSize = null;
        [Optional]
        [FilteredAs("currentFlashReadCacheSize")]
         public System.Nullable<long> CurrentFlashReadCacheSize {
            get {
               return mCurrentFlashReadCacheSize;
            }
            set {
               mCurrentFlashReadCacheSize = value;
            }
         }

         /// <summary>
         /// Tagged vim.version.version10 while its class is tagged version9, so this one figure is
         /// marked for the later version. DiskSpaceToAddressSpaceRatio below carries no such tag.
         /// </summary>
         protected System.Nullable<float> mCurrentDiskSpaceToAddressSpaceRatio = null;
         [VmodlVersion("vim.version.version10")]
         [Optional]
        [FilteredAs("currentDiskSpaceToAddressSpaceRatio")]
         public System.Nullable<float> CurrentDiskSpaceToAddressSpaceRatio {
            get {
               return mCurrentDiskSpaceToAddressSpaceRatio;
            }
            set {
               mCurrentDiskSpaceToAddressSpaceRatio = value;
            }
         }

         protected System.Nullable<float> mDiskSpaceToAddressSpaceRatio = null;
        [Optional]
        [FilteredAs("diskSpaceToAddressSpaceRatio")]
         public System.Nullable<float> DiskSpaceToAddressSpaceRatio {
            get {
               return mDiskSpaceToAddressSpaceRatio;
            }
            set {
               mDiskSpaceToAddressSpaceRatio = value;
            }
         }

         /// <summary>
         /// Same DataObject.New-and-cast factory as CmmdsQuery.NewInstance, typed for PolicyCost.
         /// </summary>
         public static VsanInternalSystem.PolicyCost NewInstance() {
            return (VsanInternalSystem.PolicyCost)DataObject.New(typeof(VsanInternalSystem.PolicyCost));
         }

      }

      /// <summary>
      /// Same typed wrapper pattern as CmmdsQueryArray, holding PolicyCost elements.
      /// </summary>
      [Serializable]
      public class PolicyCostArray : ArrayObject {
         public PolicyCostArray() {}
         public PolicyCostArray(int capacity) : base(capacity) {}
         public PolicyCostArray(VsanInternalSystem.PolicyCost[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.PolicyCostArray(VsanInternalSystem.PolicyCost[] rhs) {
            return new VsanInternalSystem.PolicyCostArray(rhs);
         }
         public VsanInternalSystem.PolicyCost this[int index] {
            get {
               return (VsanInternalSystem.PolicyCost)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.PolicyCost item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.PolicyCost val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.PolicyCost item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// One result entry from ReconfigurationSatisfiable or CanProvisionObjects. IsSatisfiable is
      /// the only field without an Optional tag. Uuid, Reason and Cost are references that stay
      /// null unless filled.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class PolicySatisfiability : DynamicData {

         protected string mUuid;
        [Optional]
        [FilteredAs("uuid")]
         public string Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }

         /// <summary>
         /// A plain bool, so false is both the default and a real answer, and a record cannot show
         /// that this flag was never set.
         /// </summary>
         protected bool mIsSatisfiable;
        [FilteredAs("isSatisfiable")]
         public bool IsSatisfiable {
            get {
               return mIsSatisfiable;
            }
            set {
               mIsSatisfiable = value;
            }
         }

         protected LocalizableMessage mReason;
        [Optional]
        [FilteredAs("reason")]
         public LocalizableMessage Reason {
            get {
               return mReason;
            }
            set {
               mReason = value;
            }
         }

         /// <summary>
         /// Nested PolicyCost record whose own fields can each still be null. Reaching a figure
         /// therefore takes two checks, for example result.Cost != null &amp;&amp;
         /// result.Cost.ChangeDataSize.HasValue.
         /// </summary>
         protected VsanInternalSystem.PolicyCost mCost;
        [Optional]
        [FilteredAs("cost")]
         public VsanInternalSystem.PolicyCost Cost {
            get {
               return mCost;
            }
            set {
               mCost = value;
            }
         }

         public static VsanInternalSystem.PolicySatisfiability NewInstance() {
            return (VsanInternalSystem.PolicySatisfiability)DataObject.New(typeof(VsanInternalSystem.PolicySatisfiability));
         }

      }

      /// <summary>
      /// Wrapper in which ReconfigurationSatisfiable and CanProvisionObjects return their
      /// PolicySatisfiability entries.
      /// </summary>
      [Serializable]
      public class PolicySatisfiabilityArray : ArrayObject {
         public PolicySatisfiabilityArray() {}
         public PolicySatisfiabilityArray(int capacity) : base(capacity) {}
         public PolicySatisfiabilityArray(VsanInternalSystem.PolicySatisfiability[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.PolicySatisfiabilityArray(VsanInternalSystem.PolicySatisfiability[] rhs) {
            return new VsanInternalSystem.PolicySatisfiabilityArray(rhs);
         }
         public VsanInternalSystem.PolicySatisfiability this[int index] {
            get {
               return (VsanInternalSystem.PolicySatisfiability)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.PolicySatisfiability item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.PolicySatisfiability val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.PolicySatisfiability item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Convenience form that leaves ignoreSatisfiability unset. The cast on null is needed: a
      /// bare null fits both the bool? overload and the MethodInvocationReturnHandler overload, and
      /// the call would not compile as ambiguous.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public VsanInternalSystem.PolicySatisfiabilityArray ReconfigurationSatisfiable(VsanInternalSystem.PolicyChangeBatchArray pcbs) {
         return ReconfigurationSatisfiable(pcbs, (System.Nullable<bool>)null);
      }

      /// <summary>
      /// Packs pcbs and ignoreSatisfiability into a two-slot array and casts the InvokeMethod
      /// result to PolicySatisfiabilityArray. A null bool? boxes to a null reference, so the
      /// one-argument form sends { pcbs, null }; true boxes to a boxed bool.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public VsanInternalSystem.PolicySatisfiabilityArray ReconfigurationSatisfiable(VsanInternalSystem.PolicyChangeBatchArray pcbs, [Optional] System.Nullable<bool> ignoreSatisfiability) {
         object[] _args = new object[] {pcbs, ignoreSatisfiability};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.ReconfigurationSatisfiable, _args);
         return (VsanInternalSystem.PolicySatisfiabilityArray)_retval;
      }

      /// <summary>
      /// Handler form without the flag. Only one overload takes three arguments, so here a bare
      /// null converts to bool? without a cast.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation ReconfigurationSatisfiable(VsanInternalSystem.PolicyChangeBatchArray pcbs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         return ReconfigurationSatisfiable(pcbs, null, h);
      }

      /// <summary>
      /// Handler form with the flag. It builds the same two-slot array as the direct form and
      /// returns the MethodInvocation from InvokeMethod unchanged.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation ReconfigurationSatisfiable(VsanInternalSystem.PolicyChangeBatchArray pcbs, [Optional] System.Nullable<bool> ignoreSatisfiability, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {pcbs, ignoreSatisfiability};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.ReconfigurationSatisfiable, _args);
      }

      /// <summary>
      /// Request item for ReconfigurationSatisfiable that pairs a list of uuids with one policy
      /// string. Both fields are Optional references that stay null until set, and this class does
      /// no parsing or checking of the policy text.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class PolicyChangeBatch : DynamicData {

         /// <summary>
         /// A StringArray, so a single batch applies its one Policy value to several uuids.
         /// </summary>
         protected VirtualInfrastructure.StringArray mUuid;
        [Optional]
        [FilteredAs("uuid")]
         public VirtualInfrastructure.StringArray Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }

         protected string mPolicy;
        [Optional]
        [FilteredAs("policy")]
         public string Policy {
            get {
               return mPolicy;
            }
            set {
               mPolicy = value;
            }
         }

         public static VsanInternalSystem.PolicyChangeBatch NewInstance() {
            return (VsanInternalSystem.PolicyChangeBatch)DataObject.New(typeof(VsanInternalSystem.PolicyChangeBatch));
         }

      }

      /// <summary>
      /// Wrapper passed as pcbs to ReconfigurationSatisfiable; a PolicyChangeBatch[] converts to it
      /// implicitly.
      /// </summary>
      [Serializable]
      public class PolicyChangeBatchArray : ArrayObject {
         public PolicyChangeBatchArray() {}
         public PolicyChangeBatchArray(int capacity) : base(capacity) {}
         public PolicyChangeBatchArray(VsanInternalSystem.PolicyChangeBatch[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.PolicyChangeBatchArray(VsanInternalSystem.PolicyChangeBatch[] rhs) {
            return new VsanInternalSystem.PolicyChangeBatchArray(rhs);
         }
         public VsanInternalSystem.PolicyChangeBatch this[int index] {
            get {
               return (VsanInternalSystem.PolicyChangeBatch)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.PolicyChangeBatch item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.PolicyChangeBatch val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.PolicyChangeBatch item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Same shape as the ReconfigurationSatisfiable convenience form, but takes
      /// NewPolicyBatchArray. The cast on null again picks the bool? overload over the handler
      /// overload, which a bare null would make ambiguous.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public VsanInternalSystem.PolicySatisfiabilityArray CanProvisionObjects(VsanInternalSystem.NewPolicyBatchArray npbs) {
         return CanProvisionObjects(npbs, (System.Nullable<bool>)null);
      }

      /// <summary>
      /// Casts the InvokeMethod result to PolicySatisfiabilityArray, the same result type that
      /// ReconfigurationSatisfiable returns, so one result handler can read both calls.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public VsanInternalSystem.PolicySatisfiabilityArray CanProvisionObjects(VsanInternalSystem.NewPolicyBatchArray npbs, [Optional] System.Nullable<bool> ignoreSatisfiability) {
         object[] _args = new object[] {npbs, ignoreSatisfiability};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.CanProvisionObjects, _args);
         return (VsanInternalSystem.PolicySatisfiabilityArray)_retval;
      }

      /// <summary>
      /// Handler form without the flag; as at the matching ReconfigurationSatisfiable overload, the
      /// bare null needs no cast.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CanProvisionObjects(VsanInternalSystem.NewPolicyBatchArray npbs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         return CanProvisionObjects(npbs, null, h);
      }

      /// <summary>
      /// Handler form with the flag; the argument array holds npbs and then ignoreSatisfiability,
      /// as in the direct form.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CanProvisionObjects(VsanInternalSystem.NewPolicyBatchArray npbs, [Optional] System.Nullable<bool> ignoreSatisfiability, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {npbs, ignoreSatisfiability};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.CanProvisionObjects, _args);
      }

      /// <summary>
      /// Request item for CanProvisionObjects that pairs a LongArray of sizes with one policy
      /// string. Both fields are Optional and null until set, and this class does not tie the
      /// number of sizes to anything.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class NewPolicyBatch : DynamicData {

         protected VirtualInfrastructure.LongArray mSize;
        [Optional]
        [FilteredAs("size")]
         public VirtualInfrastructure.LongArray Size {
            get {
               return mSize;
            }
            set {
               mSize = value;
            }
         }

         protected string mPolicy;
        [Optional]
        [FilteredAs("policy")]
         public string Policy {
            get {
               return mPolicy;
            }
            set {
               mPolicy = value;
            }
         }

         public static VsanInternalSystem.NewPolicyBatch NewInstance() {
            return (VsanInternalSystem.NewPolicyBatch)DataObject.New(typeof(VsanInternalSystem.NewPolicyBatch));
         }

      }

      /// <summary>
      /// Wrapper passed as npbs to CanProvisionObjects; a NewPolicyBatch[] converts to it
      /// implicitly.
      /// </summary>
      [Serializable]
      public class NewPolicyBatchArray : ArrayObject {
         public NewPolicyBatchArray() {}
         public NewPolicyBatchArray(int capacity) : base(capacity) {}
         public NewPolicyBatchArray(VsanInternalSystem.NewPolicyBatch[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.NewPolicyBatchArray(VsanInternalSystem.NewPolicyBatch[] rhs) {
            return new VsanInternalSystem.NewPolicyBatchArray(rhs);
         }
         public VsanInternalSystem.NewPolicyBatch this[int index] {
            get {
               return (VsanInternalSystem.NewPolicyBatch)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.NewPolicyBatch item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.NewPolicyBatch val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.NewPolicyBatch item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Cost figures carried by DecommissioningSatisfiability. Unlike PolicyCost, the fields are
      /// plain long with no Optional tag, and their initializers set -1 whenever a constructor
      /// runs. A figure left unassigned then reads -1, not 0.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class DecommissioningCost : DynamicData {

         protected long mCopyDataSize = -1;
        [FilteredAs("copyDataSize")]
         public long CopyDataSize {
            get {
               return mCopyDataSize;
            }
            set {
               mCopyDataSize = value;
            }
         }

         protected long mUsedDataSize = -1;
        [FilteredAs("usedDataSize")]
         public long UsedDataSize {
            get {
               return mUsedDataSize;
            }
            set {
               mUsedDataSize = value;
            }
         }

         protected long mFlashReadCacheSize = -1;
        [FilteredAs("flashReadCacheSize")]
         public long FlashReadCacheSize {
            get {
               return mFlashReadCacheSize;
            }
            set {
               mFlashReadCacheSize = value;
            }
         }

         /// <summary>
         /// Same DataObject.New-and-cast factory as the other records, typed for
         /// DecommissioningCost.
         /// </summary>
         public static VsanInternalSystem.DecommissioningCost NewInstance() {
            return (VsanInternalSystem.DecommissioningCost)DataObject.New(typeof(VsanInternalSystem.DecommissioningCost));
         }

      }

      /// <summary>
      /// Same typed wrapper pattern as CmmdsQueryArray, holding DecommissioningCost elements.
      /// </summary>
      [Serializable]
      public class DecommissioningCostArray : ArrayObject {
         public DecommissioningCostArray() {}
         public DecommissioningCostArray(int capacity) : base(capacity) {}
         public DecommissioningCostArray(VsanInternalSystem.DecommissioningCost[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.DecommissioningCostArray(VsanInternalSystem.DecommissioningCost[] rhs) {
            return new VsanInternalSystem.DecommissioningCostArray(rhs);
         }
         public VsanInternalSystem.DecommissioningCost this[int index] {
            get {
               return (VsanInternalSystem.DecommissioningCost)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.DecommissioningCost item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.DecommissioningCost val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.DecommissioningCost item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// One result entry from CanDecommission. CanDecommission is a plain bool that reads false
      /// when unset. Reason and Dp are Optional.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class DecommissioningSatisfiability : DynamicData {

         protected bool mCanDecommission;
        [FilteredAs("canDecommission")]
         public bool CanDecommission {
            get {
               return mCanDecommission;
            }
            set {
               mCanDecommission = value;
            }
         }

         protected LocalizableMessage mReason;
        [Optional]
        [FilteredAs("reason")]
         public LocalizableMessage Reason {
            get {
               return mReason;
            }
            set {
               mReason = value;
            }
         }

         /// <summary>
         /// Has no Optional tag, but it is a reference with no initializer and nothing in this
         /// class assigns it, so code that reads Cost should still check for null.
         /// </summary>
         protected VsanInternalSystem.DecommissioningCost mCost;
        [FilteredAs("cost")]
         public VsanInternalSystem.DecommissioningCost Cost {
            get {
               return mCost;
            }
            set {
               mCost = value;
            }
         }

         /// <summary>
         /// Holds a single DecomParam, while DecommissioningBatch.Dp holds a DecomParamArray of the
         /// same element type.
         /// </summary>
         protected VsanInternalSystem.DecomParam mDp;
        [Optional]
        [FilteredAs("dp")]
         public VsanInternalSystem.DecomParam Dp {
            get {
               return mDp;
            }
            set {
               mDp = value;
            }
         }

         public static VsanInternalSystem.DecommissioningSatisfiability NewInstance() {
            return (VsanInternalSystem.DecommissioningSatisfiability)DataObject.New(typeof(VsanInternalSystem.DecommissioningSatisfiability));
         }

      }

      /// <summary>
      /// Wrapper in which CanDecommission returns its DecommissioningSatisfiability entries.
      /// </summary>
      [Serializable]
      public class DecommissioningSatisfiabilityArray : ArrayObject {
         public DecommissioningSatisfiabilityArray() {}
         public DecommissioningSatisfiabilityArray(int capacity) : base(capacity) {}
         public DecommissioningSatisfiabilityArray(VsanInternalSystem.DecommissioningSatisfiability[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.DecommissioningSatisfiabilityArray(VsanInternalSystem.DecommissioningSatisfiability[] rhs) {
            return new VsanInternalSystem.DecommissioningSatisfiabilityArray(rhs);
         }
         public VsanInternalSystem.DecommissioningSatisfiability this[int index] {
            get {
               return (VsanInternalSystem.DecommissioningSatisfiability)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.DecommissioningSatisfiability item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.DecommissioningSatisfiability val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.DecommissioningSatisfiability item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Parameter record naming a node through NodeUUID plus an Optional ScsiDisk reference.
      /// NodeUUID has no Optional tag and is initialised to an empty string rather than null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class DecomParam : DynamicData {

         protected string mNodeUUID = "";
        [FilteredAs("nodeUUID")]
         public string NodeUUID {
            get {
               return mNodeUUID;
            }
            set {
               mNodeUUID = value;
            }
         }

         /// <summary>
         /// The property shares its name with its type ScsiDisk; C# resolves the bare name to the
         /// type or the property as the context needs, so this compiles as written.
         /// </summary>
         protected ScsiDisk mScsiDisk;
        [Optional]
        [FilteredAs("scsiDisk")]
         public ScsiDisk ScsiDisk {
            get {
               return mScsiDisk;
            }
            set {
               mScsiDisk = value;
            }
         }

         public static VsanInternalSystem.DecomParam NewInstance() {
            return (VsanInternalSystem.DecomParam)DataObject.New(typeof(VsanInternalSystem.DecomParam));
         }

      }

      /// <summary>
      /// List of DecomParam entries used as DecommissioningBatch.Dp.
      /// </summary>
      [Serializable]
      public class DecomParamArray : ArrayObject {
         public DecomParamArray() {}
         public DecomParamArray(int capacity) : base(capacity) {}
         public DecomParamArray(VsanInternalSystem.DecomParam[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.DecomParamArray(VsanInternalSystem.DecomParam[] rhs) {
            return new VsanInternalSystem.DecomParamArray(rhs);
         }
         public VsanInternalSystem.DecomParam this[int index] {
            get {
               return (VsanInternalSystem.DecomParam)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.DecomParam item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.DecomParam val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.DecomParam item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Request item for CanDecommission that applies one Mode, of type
      /// Vmomi.Vsan.Host.DecommissionMode, to a list of DecomParam entries. Both fields are tagged
      /// Optional and are stored as given, with no check here.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class DecommissioningBatch : DynamicData {

         protected Vmomi.Vsan.Host.DecommissionMode mMode;
        [Optional]
        [FilteredAs("mode")]
         public Vmomi.Vsan.Host.DecommissionMode Mode {
            get {
               return mMode;
            }
            set {
               mMode = value;
            }
         }

         protected VsanInternalSystem.DecomParamArray mDp;
        [Optional]
        [FilteredAs("dp")]
         public VsanInternalSystem.DecomParamArray Dp {
            get {
               return mDp;
            }
            set {
               mDp = value;
            }
         }

         public static VsanInternalSystem.DecommissioningBatch NewInstance() {
            return (VsanInternalSystem.DecommissioningBatch)DataObject.New(typeof(VsanInternalSystem.DecommissioningBatch));
         }

      }

      /// <summary>
      /// Wrapper passed as dbs to CanDecommission; a DecommissioningBatch[] converts to it
      /// implicitly.
      /// </summary>
      [Serializable]
      public class DecommissioningBatchArray : ArrayObject {
         public DecommissioningBatchArray() {}
         public DecommissioningBatchArray(int capacity) : base(capacity) {}
         public DecommissioningBatchArray(VsanInternalSystem.DecommissioningBatch[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.DecommissioningBatchArray(VsanInternalSystem.DecommissioningBatch[] rhs) {
            return new VsanInternalSystem.DecommissioningBatchArray(rhs);
         }
         public VsanInternalSystem.DecommissioningBatch this[int index] {
            get {
               return (VsanInternalSystem.DecommissioningBatch)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.DecommissioningBatch item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.DecommissioningBatch val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.DecommissioningBatch item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// props is Optional and may be null, in which case it goes into the argument array as null.
      /// The result is only cast to string, so its format is set by the callee and not by this
      /// class.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string QueryPhysicalVsanDisks([Optional] VirtualInfrastructure.StringArray props) {
         object[] _args = new object[] {props};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryPhysicalVsanDisks, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form of QueryPhysicalVsanDisks with the same one-slot array; it returns the
      /// MethodInvocation rather than text.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryPhysicalVsanDisks([Optional] VirtualInfrastructure.StringArray props, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {props};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryPhysicalVsanDisks, _args);
      }

      /// <summary>
      /// uuids is Optional; pass null to leave it out. Like the other string-returning queries, the
      /// result is raw text for the caller to interpret.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string QueryVsanObjects([Optional] VirtualInfrastructure.StringArray uuids) {
         object[] _args = new object[] {uuids};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryVsanObjects, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form of QueryVsanObjects, with uuids forwarded unchanged, including null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryVsanObjects([Optional] VirtualInfrastructure.StringArray uuids, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryVsanObjects, _args);
      }

      /// <summary>
      /// Unlike the two queries above, disks carries no Optional tag. Nothing here checks it,
      /// though, and a null still goes into the argument array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string QueryObjectsOnPhysicalVsanDisk(VirtualInfrastructure.StringArray disks) {
         object[] _args = new object[] {disks};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryObjectsOnPhysicalVsanDisk, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form of QueryObjectsOnPhysicalVsanDisk with the same one-slot argument array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryObjectsOnPhysicalVsanDisk(VirtualInfrastructure.StringArray disks, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {disks};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryObjectsOnPhysicalVsanDisk, _args);
      }

      /// <summary>
      /// One entry returned by RunVsanPhysicalDiskDiagnostics. DiskUuid and Success carry no
      /// Optional tag, while FailureReason is an Optional plain string. Success is a bool that
      /// reads false when unset.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class VsanPhysicalDiskDiagnosticsResult : DynamicData {

         /// <summary>
         /// Initialised to an empty string rather than null, so reading DiskUuid before assignment
         /// gives no NullReferenceException on string methods.
         /// </summary>
         protected string mDiskUuid = "";
        [FilteredAs("diskUuid")]
         public string DiskUuid {
            get {
               return mDiskUuid;
            }
            set {
               mDiskUuid = value;
            }
         }

         protected bool mSuccess;
        [FilteredAs("success")]
         public bool Success {
            get {
               return mSuccess;
            }
            set {
               mSuccess = value;
            }
         }

         /// <summary>
         /// A plain string here, whereas DeleteVsanObjectsResult and VsanObjectOperationResult use
         /// LocalizableMessageArray, so code that handles several result kinds must read the two
         /// shapes differently.
         /// </summary>
         protected string mFailureReason;
        [Optional]
        [FilteredAs("failureReason")]
         public string FailureReason {
            get {
               return mFailureReason;
            }
            set {
               mFailureReason = value;
            }
         }

         public static VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult NewInstance() {
            return (VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult)DataObject.New(typeof(VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult));
         }

      }

      /// <summary>
      /// Wrapper in which RunVsanPhysicalDiskDiagnostics returns its per-disk entries.
      /// </summary>
      [Serializable]
      public class VsanPhysicalDiskDiagnosticsResultArray : ArrayObject {
         public VsanPhysicalDiskDiagnosticsResultArray() {}
         public VsanPhysicalDiskDiagnosticsResultArray(int capacity) : base(capacity) {}
         public VsanPhysicalDiskDiagnosticsResultArray(VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.VsanPhysicalDiskDiagnosticsResultArray(VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult[] rhs) {
            return new VsanInternalSystem.VsanPhysicalDiskDiagnosticsResultArray(rhs);
         }
         public VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult this[int index] {
            get {
               return (VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.VsanPhysicalDiskDiagnosticsResult item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// One of four operations tagged Host.Config.Storage instead of System.Read. It sends the
      /// uuids list and casts the InvokeMethod result to StringArray; which uuids come back is
      /// decided by the callee, not here.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      public VirtualInfrastructure.StringArray AbdicateDomOwnership(VirtualInfrastructure.StringArray uuids) {
         object[] _args = new object[] {uuids};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.AbdicateDomOwnership, _args);
         return (VirtualInfrastructure.StringArray)_retval;
      }

      /// <summary>
      /// Handler form of AbdicateDomOwnership; it carries the same Host.Config.Storage tag, so both
      /// forms ask for the same privilege.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation AbdicateDomOwnership(VirtualInfrastructure.StringArray uuids, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.AbdicateDomOwnership, _args);
      }

      /// <summary>
      /// labels carries no Optional tag. The result comes back as raw text, like the other string
      /// queries.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string QueryVsanStatistics(VirtualInfrastructure.StringArray labels) {
         object[] _args = new object[] {labels};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryVsanStatistics, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form of QueryVsanStatistics with the same one-slot argument array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryVsanStatistics(VirtualInfrastructure.StringArray labels, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {labels};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryVsanStatistics, _args);
      }

      /// <summary>
      /// Tagged Host.Config.Storage. The direct form is void and discards whatever InvokeMethod
      /// returns, so it gives the caller no result value.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      public void ReconfigureDomObject(string uuid, string policy) {
         // Both values are plain strings with no Optional tag, and their slots follow the
         // parameter order. Swapping them at a call site would still compile, but would send the
         // policy in the uuid slot.
         object[] _args = new object[] {uuid, policy};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.ReconfigureDomObject, _args);
      }

      /// <summary>
      /// Handler form of ReconfigureDomObject. Unlike the void direct form, it returns the
      /// MethodInvocation from InvokeMethod.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation ReconfigureDomObject(string uuid, string policy, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuid, policy};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.ReconfigureDomObject, _args);
      }

      /// <summary>
      /// uuids is Optional, as in QueryVsanObjects, and null is forwarded as null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string QuerySyncingVsanObjects([Optional] VirtualInfrastructure.StringArray uuids) {
         object[] _args = new object[] {uuids};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QuerySyncingVsanObjects, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form of QuerySyncingVsanObjects with the same one-slot argument array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QuerySyncingVsanObjects([Optional] VirtualInfrastructure.StringArray uuids, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QuerySyncingVsanObjects, _args);
      }

      /// <summary>
      /// disks is Optional. The result is cast to VsanPhysicalDiskDiagnosticsResultArray, so the
      /// caller reads typed per-disk entries rather than raw text.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public VsanInternalSystem.VsanPhysicalDiskDiagnosticsResultArray RunVsanPhysicalDiskDiagnostics([Optional] VirtualInfrastructure.StringArray disks) {
         object[] _args = new object[] {disks};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.RunVsanPhysicalDiskDiagnostics, _args);
         return (VsanInternalSystem.VsanPhysicalDiskDiagnosticsResultArray)_retval;
      }

      /// <summary>
      /// Handler form of RunVsanPhysicalDiskDiagnostics; disks may again be null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation RunVsanPhysicalDiskDiagnostics([Optional] VirtualInfrastructure.StringArray disks, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {disks};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.RunVsanPhysicalDiskDiagnostics, _args);
      }

      /// <summary>
      /// uuids carries no Optional tag, and the result comes back as raw text.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public string GetVsanObjExtAttrs(VirtualInfrastructure.StringArray uuids) {
         object[] _args = new object[] {uuids};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.GetVsanObjExtAttrs, _args);
         return (string)_retval;
      }

      /// <summary>
      /// Handler form of GetVsanObjExtAttrs with the same one-slot argument array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation GetVsanObjExtAttrs(VirtualInfrastructure.StringArray uuids, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.GetVsanObjExtAttrs, _args);
      }

      /// <summary>
      /// One entry from DeleteVsanObjects. Uuid has no Optional tag and starts as an empty string.
      /// Success is a bool that reads false until set. FailureReason is an Optional list that stays
      /// null when absent.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class DeleteVsanObjectsResult : DynamicData {

         protected string mUuid = "";
        [FilteredAs("uuid")]
         public string Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }

         protected bool mSuccess;
        [FilteredAs("success")]
         public bool Success {
            get {
               return mSuccess;
            }
            set {
               mSuccess = value;
            }
         }

         /// <summary>
         /// Holds a list rather than one message, so an entry may carry several reasons; check for
         /// null before iterating.
         /// </summary>
         protected LocalizableMessageArray mFailureReason;
        [Optional]
        [FilteredAs("failureReason")]
         public LocalizableMessageArray FailureReason {
            get {
               return mFailureReason;
            }
            set {
               mFailureReason = value;
            }
         }

         public static VsanInternalSystem.DeleteVsanObjectsResult NewInstance() {
            return (VsanInternalSystem.DeleteVsanObjectsResult)DataObject.New(typeof(VsanInternalSystem.DeleteVsanObjectsResult));
         }

      }

      /// <summary>
      /// Wrapper in which DeleteVsanObjects returns its per-object entries.
      /// </summary>
      [Serializable]
      public class DeleteVsanObjectsResultArray : ArrayObject {
         public DeleteVsanObjectsResultArray() {}
         public DeleteVsanObjectsResultArray(int capacity) : base(capacity) {}
         public DeleteVsanObjectsResultArray(VsanInternalSystem.DeleteVsanObjectsResult[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.DeleteVsanObjectsResultArray(VsanInternalSystem.DeleteVsanObjectsResult[] rhs) {
            return new VsanInternalSystem.DeleteVsanObjectsResultArray(rhs);
         }
         public VsanInternalSystem.DeleteVsanObjectsResult this[int index] {
            get {
               return (VsanInternalSystem.DeleteVsanObjectsResult)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.DeleteVsanObjectsResult item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.DeleteVsanObjectsResult val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.DeleteVsanObjectsResult item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Host.Config.Storage operation with no separate convenience overload like
      /// ReconfigurationSatisfiable has. A null force boxes to a null reference in the array, while
      /// true or false box to a boxed bool. The result is cast to DeleteVsanObjectsResultArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      public VsanInternalSystem.DeleteVsanObjectsResultArray DeleteVsanObjects(VirtualInfrastructure.StringArray uuids, [Optional] System.Nullable<bool> force) {
         object[] _args = new object[] {uuids, force};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.DeleteVsanObjects, _args);
         return (VsanInternalSystem.DeleteVsanObjectsResultArray)_retval;
      }

      /// <summary>
      /// Handler form of DeleteVsanObjects; force sits between uuids and h and again may be null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation DeleteVsanObjects(VirtualInfrastructure.StringArray uuids, [Optional] System.Nullable<bool> force, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids, force};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.DeleteVsanObjects, _args);
      }

      /// <summary>
      /// Result entry for UpgradeVsanObjects. Unlike DeleteVsanObjectsResult it has no Success
      /// flag, so besides Uuid the only per-entry signal is whether FailureReason is null or holds
      /// messages.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class VsanObjectOperationResult : DynamicData {

         /// <summary>
         /// Initialised to an empty string rather than null, like the Uuid of
         /// DeleteVsanObjectsResult.
         /// </summary>
         protected string mUuid = "";
        [FilteredAs("uuid")]
         public string Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }

         protected LocalizableMessageArray mFailureReason;
        [Optional]
        [FilteredAs("failureReason")]
         public LocalizableMessageArray FailureReason {
            get {
               return mFailureReason;
            }
            set {
               mFailureReason = value;
            }
         }

         public static VsanInternalSystem.VsanObjectOperationResult NewInstance() {
            return (VsanInternalSystem.VsanObjectOperationResult)DataObject.New(typeof(VsanInternalSystem.VsanObjectOperationResult));
         }

      }

      /// <summary>
      /// Wrapper in which UpgradeVsanObjects returns its per-object entries.
      /// </summary>
      [Serializable]
      public class VsanObjectOperationResultArray : ArrayObject {
         public VsanObjectOperationResultArray() {}
         public VsanObjectOperationResultArray(int capacity) : base(capacity) {}
         public VsanObjectOperationResultArray(VsanInternalSystem.VsanObjectOperationResult[] c) : base(c) {}
         public static implicit operator VsanInternalSystem.VsanObjectOperationResultArray(VsanInternalSystem.VsanObjectOperationResult[] rhs) {
            return new VsanInternalSystem.VsanObjectOperationResultArray(rhs);
         }
         public VsanInternalSystem.VsanObjectOperationResult this[int index] {
            get {
               return (VsanInternalSystem.VsanObjectOperationResult)GetElement(index);
            }
         }
         public void Append(VsanInternalSystem.VsanObjectOperationResult item) {
            base.Append(item);
         }
         public void Insert(int index, VsanInternalSystem.VsanObjectOperationResult val) {
            base.Insert(index, val);
         }
         public void Remove(VsanInternalSystem.VsanObjectOperationResult item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Tagged version10 and Host.Config.Storage. newVersion is a plain int that boxes into the
      /// array, so it cannot be left out, and no range check is made here: 0 or a negative number
      /// is forwarded unchanged.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      [VmodlVersion("vim.version.version10")]
      public VsanInternalSystem.VsanObjectOperationResultArray UpgradeVsanObjects(VirtualInfrastructure.StringArray uuids, int newVersion) {
         object[] _args = new object[] {uuids, newVersion};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.UpgradeVsanObjects, _args);
         return (VsanInternalSystem.VsanObjectOperationResultArray)_retval;
      }

      /// <summary>
      /// Handler form of UpgradeVsanObjects; it takes the same uuids and newVersion pair in the
      /// same order.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      [VmodlVersion("vim.version.version10")]
      public VirtualInfrastructure.MethodInvocation UpgradeVsanObjects(VirtualInfrastructure.StringArray uuids, int newVersion, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids, newVersion};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.UpgradeVsanObjects, _args);
      }

      /// <summary>
      /// All three filters are Optional; limit and version are int? and box to null when unset. For
      /// example, a call with (null, 100, null) builds { null, boxed 100, null }. The result is
      /// cast to StringArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VmodlVersion("vim.version.version10")]
      public VirtualInfrastructure.StringArray QueryVsanObjectUuidsByFilter([Optional] VirtualInfrastructure.StringArray uuids, [Optional] System.Nullable<int> limit, [Optional] System.Nullable<int> version) {
         object[] _args = new object[] {uuids, limit, version};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryVsanObjectUuidsByFilter, _args);
         return (VirtualInfrastructure.StringArray)_retval;
      }

      /// <summary>
      /// Handler form of the filter query, with the same three-slot array ahead of h.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      [VmodlVersion("vim.version.version10")]
      public VirtualInfrastructure.MethodInvocation QueryVsanObjectUuidsByFilter([Optional] VirtualInfrastructure.StringArray uuids, [Optional] System.Nullable<int> limit, [Optional] System.Nullable<int> version, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {uuids, limit, version};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.QueryVsanObjectUuidsByFilter, _args);
      }

      /// <summary>
      /// Takes a DecommissioningBatchArray and returns a DecommissioningSatisfiabilityArray. Unlike
      /// the two policy checks, it has no ignoreSatisfiability flag and no convenience overloads.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VmodlVersion("vim.version.version10")]
      public VsanInternalSystem.DecommissioningSatisfiabilityArray CanDecommission(VsanInternalSystem.DecommissioningBatchArray dbs) {
         object[] _args = new object[] {dbs};
         object _retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.CanDecommission, _args);
         return (VsanInternalSystem.DecommissioningSatisfiabilityArray)_retval;
      }

      /// <summary>
      /// Handler form of CanDecommission with the same one-slot argument array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.Async]
      [VmodlVersion("vim.version.version10")]
      public VirtualInfrastructure.MethodInvocation CanDecommission(VsanInternalSystem.DecommissioningBatchArray dbs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {dbs};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem.CanDecommission, _args);
      }

      /// <summary>
      /// The only constructor: empty and protected internal, so code outside the assembly cannot
      /// create a VsanInternalSystem with new unless it is a subclass.
      /// </summary>
      protected internal VsanInternalSystem() {}
   }
}
