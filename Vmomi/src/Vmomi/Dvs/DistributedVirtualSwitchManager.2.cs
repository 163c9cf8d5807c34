/*
 * Wraps a remote switch-manager object so that each query becomes one remote call. Every public
 * method packs its arguments into an object array in parameter order and passes it to the
 * inherited InvokeMethod, together with a method descriptor from VmomiSupport.MetaTypes. Each
 * query comes in two forms: a blocking overload that casts the returned object to the declared
 * result type, and an overload taking a MethodInvocationReturnHandler that returns the
 * MethodInvocation uncast. The nested DynamicData classes carry the request and result fields and
 * are built through their NewInstance factories. Every type also has an ArrayObject wrapper that
 * gives typed access to its elements.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
   /// <summary>
   /// The class adds no fields of its own, so every query depends entirely on the base
   /// InvokeMethod. Its only constructor is protected internal, so code outside the assembly can
   /// obtain an instance only through a subclass.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DistributedVirtualSwitchManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Blocking form: the object returned by InvokeMethod is cast to ProductSpecArray. A returned
      /// object of any other type makes the cast throw InvalidCastException, while a null result
      /// passes through as null.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public ProductSpecArray QuerySupportedSwitchSpec() {
         // The query takes no arguments, yet an empty array is still allocated and passed, so the
         // call has the same shape as the methods that do take arguments.
         object[] _args = new object[] {
         };

         // The descriptor is the only thing naming which remote method runs. Both overloads of a
         // query must use the same descriptor, as every pair in this class does.
         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec, _args);
         return (ProductSpecArray) __invocation;
      }


      /// <summary>
      /// Asynchronous form: h is passed to InvokeMethod as its first argument, ahead of the
      /// descriptor. The overload returns the MethodInvocation itself and performs no cast, unlike
      /// the blocking form.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public VirtualInfrastructure.MethodInvocation QuerySupportedSwitchSpec(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec, _args);
      }

      /// <summary>
      /// Arguments go into the array in the order container, recursive, switchProductSpec. The bool
      /// recursive is boxed into the object array. switchProductSpec is marked Optional and is
      /// packed as null when the caller passes null, since no check is made here.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public HostSystemArray QueryCompatibleHostForNewDvs(ManagedEntity container, bool recursive, [Optional] ProductSpec switchProductSpec) {
         object[] _args = new object[] {
            container, 
            recursive, 
            switchProductSpec
         };

         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs, _args);
         return (HostSystemArray) __invocation;
      }


      /// <summary>
      /// Packs the same three items as the blocking form. h is passed only to InvokeMethod and
      /// never placed in _args, so the argument list stays three items long in both forms.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostForNewDvs(ManagedEntity container, bool recursive, [Optional] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            container, 
            recursive, 
            switchProductSpec
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs, _args);
      }

      /// <summary>
      /// Unlike the new-switch query, the third argument is a required DistributedVirtualSwitch
      /// reference rather than an optional ProductSpec. It is packed third, after container and
      /// recursive, and the result is cast to HostSystemArray exactly as for new switches.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public HostSystemArray QueryCompatibleHostForExistingDvs(ManagedEntity container, bool recursive, DistributedVirtualSwitch dvs) {
         object[] _args = new object[] {
            container, 
            recursive, 
            dvs
         };

         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs, _args);
         return (HostSystemArray) __invocation;
      }


      /// <summary>
      /// Builds the same three-item array, in the same order, as the blocking form. The order must
      /// match because both forms use the same descriptor.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostForExistingDvs(ManagedEntity container, bool recursive, DistributedVirtualSwitch dvs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            container, 
            recursive, 
            dvs
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs, _args);
      }

      /// <summary>
      /// The single optional ProductSpec is packed as a one-item array even when it is null, so the
      /// array length is always one. The result is cast to HostProductSpecArray, a different type
      /// from the ProductSpecArray that QuerySupportedSwitchSpec returns.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public HostProductSpecArray QueryCompatibleHostSpec([Optional] ProductSpec switchProductSpec) {
         object[] _args = new object[] {
            switchProductSpec
         };

         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec, _args);
         return (HostProductSpecArray) __invocation;
      }


      [Async]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostSpec([Optional] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            switchProductSpec
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec, _args);
      }

      /// <summary>
      /// Carries a later VmodlVersion than the enclosing class, as do CheckCompatibility and the
      /// data types it uses. The result is cast to the FeatureCapability type nested in
      /// DistributedVirtualSwitch.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitch.FeatureCapability QueryFeatureCapability([Optional] ProductSpec switchProductSpec) {
         object[] _args = new object[] {
            switchProductSpec
         };

         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability, _args);
         return (DistributedVirtualSwitch.FeatureCapability) __invocation;
      }


      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      [Async]
      public VirtualInfrastructure.MethodInvocation QueryFeatureCapability([Optional] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            switchProductSpec
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability, _args);
      }

      /// <summary>
      /// The uuid string is sent unchanged, with no trimming, format check or null check. A
      /// returned object that is not a DistributedVirtualSwitch makes the cast throw, while a null
      /// result comes back as null.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitch QuerySwitchByUuid(string uuid) {
         object[] _args = new object[] {
            uuid
         };

         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid, _args);
         return (DistributedVirtualSwitch) __invocation;
      }


      [Async]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QuerySwitchByUuid(string uuid, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            uuid
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid, _args);
      }

      /// <summary>
      /// host and dvs are both optional and are packed as host, then dvs, so a caller may pass
      /// either, both or neither as null. The result is the nested DvsConfigTarget, whose two array
      /// properties are both marked Optional.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.DvsConfigTarget QueryDvsConfigTarget([Optional] HostSystem host, [Optional] DistributedVirtualSwitch dvs) {
         object[] _args = new object[] {
            host, 
            dvs
         };

         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget, _args);
         return (DistributedVirtualSwitchManager.DvsConfigTarget) __invocation;
      }


      [Async]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryDvsConfigTarget([Optional] HostSystem host, [Optional] DistributedVirtualSwitch dvs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            host, 
            dvs
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget, _args);
      }

      /// <summary>
      /// The only method that takes the nested request types. hostContainer is required, while
      /// dvsProductSpec and hostFilterSpec are optional; all three go into the array in that order.
      /// Because HostDvsFilterSpecArray converts implicitly from HostDvsFilterSpec[], a caller can
      /// write new HostDvsFilterSpec[] { someHostArrayFilter } directly as the third argument.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.CompatibilityResultArray CheckCompatibility(DistributedVirtualSwitchManager.HostContainer hostContainer, [Optional] DistributedVirtualSwitchManager.DvsProductSpec dvsProductSpec, [Optional] DistributedVirtualSwitchManager.HostDvsFilterSpecArray hostFilterSpec) {
         object[] _args = new object[] {
            hostContainer, 
            dvsProductSpec, 
            hostFilterSpec
         };

         // The raw result is cast to CompatibilityResultArray. Each of its entries pairs a
         // HostSystem with an optional MethodFaultArray.
         object __invocation = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility, _args);
         return (DistributedVirtualSwitchManager.CompatibilityResultArray) __invocation;
      }


      [Async]
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation CheckCompatibility(DistributedVirtualSwitchManager.HostContainer hostContainer, [Optional] DistributedVirtualSwitchManager.DvsProductSpec dvsProductSpec, [Optional] DistributedVirtualSwitchManager.HostDvsFilterSpecArray hostFilterSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            hostContainer, 
            dvsProductSpec, 
            hostFilterSpec
         };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility, _args);
      }

      /// <summary>
      /// The constructor body is empty because the proxy keeps no fields of its own to initialise.
      /// </summary>
      protected internal DistributedVirtualSwitchManager() {
      }

      /// <summary>
      /// Holds the result of QueryDvsConfigTarget. Like every data class in this file, it is
      /// created through NewInstance rather than a public constructor.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class DvsConfigTarget : DynamicData {
         public static DistributedVirtualSwitchManager.DvsConfigTarget NewInstance() {
            // DataObject.New receives a Type and returns object, so the result is cast back to the
            // concrete class. Each data class repeats this pattern with its own typeof.
            return (DistributedVirtualSwitchManager.DvsConfigTarget) DataObject.New(typeof(DistributedVirtualSwitchManager.DvsConfigTarget));
         }

         /// <summary>
         /// The fields are protected, so subclasses can reach them. The properties read and write
         /// them directly, with no copying or validation, so a caller that sets an array keeps
         /// sharing that same instance with this object.
         /// </summary>
         protected DistributedVirtualPortgroupInfoArray mDistributedVirtualPortgroup;
         protected DistributedVirtualSwitchInfoArray mDistributedVirtualSwitch;
         [Optional]
         [FilteredAs("distributedVirtualPortgroup")]
         public DistributedVirtualPortgroupInfoArray DistributedVirtualPortgroup { 
            get { return mDistributedVirtualPortgroup; } 
            set { mDistributedVirtualPortgroup = value; } 
         }
         [Optional]
         [FilteredAs("distributedVirtualSwitch")]
         public DistributedVirtualSwitchInfoArray DistributedVirtualSwitch { 
            get { return mDistributedVirtualSwitch; } 
            set { mDistributedVirtualSwitch = value; } 
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject; the same pattern repeats for every type in the file. The
      /// constructors only forward a capacity or an element array to the base, which owns the
      /// storage.
      /// </summary>
      [Serializable]
      public class DvsConfigTargetArray : ArrayObject {
         public DvsConfigTargetArray() {
         }

         public DvsConfigTargetArray(int capacity) : base(capacity) {
         }

         public DvsConfigTargetArray(DistributedVirtualSwitchManager.DvsConfigTarget[] c) : base(c) {
         }

         /// <summary>
         /// Lets a plain DvsConfigTarget[] be used wherever the wrapper is expected by running the
         /// array constructor. A null array is handed to that constructor unchanged.
         /// </summary>
         public static implicit operator DistributedVirtualSwitchManager.DvsConfigTargetArray(DistributedVirtualSwitchManager.DvsConfigTarget[] rhs) {
            return new DistributedVirtualSwitchManager.DvsConfigTargetArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer with a read-only typed one that casts whatever GetElement
         /// returns. An element of another type throws InvalidCastException here. There is no typed
         /// setter, so changes go through Insert and Remove.
         /// </summary>
         public new DistributedVirtualSwitchManager.DvsConfigTarget this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.DvsConfigTarget) this.GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object makes overload resolution choose the base overload. Without it, this
         /// typed method would be chosen again and would recurse until the stack overflows. The
         /// same holds for Insert and Remove below.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.DvsConfigTarget item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.DvsConfigTarget val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.DvsConfigTarget item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// One entry of the CheckCompatibility result. Host carries no Optional mark, while Error, a
      /// MethodFaultArray, is marked Optional.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class CompatibilityResult : DynamicData {
         public static DistributedVirtualSwitchManager.CompatibilityResult NewInstance() {
            return (DistributedVirtualSwitchManager.CompatibilityResult) DataObject.New(typeof(DistributedVirtualSwitchManager.CompatibilityResult));
         }

         protected HostSystem mHost;
         protected MethodFaultArray mError;
         [FilteredAs("host")]
         public HostSystem Host { 
            get { return mHost; } 
            set { mHost = value; } 
         }
         [FilteredAs("error")]
         [Optional]
         public MethodFaultArray Error { 
            get { return mError; } 
            set { mError = value; } 
         }
      }

      /// <summary>
      /// Wrapper for CheckCompatibility's return value. The blocking overload casts the raw
      /// invocation result straight to this type.
      /// </summary>
      [Serializable]
      public class CompatibilityResultArray : ArrayObject {
         public CompatibilityResultArray() {
         }

         public CompatibilityResultArray(int capacity) : base(capacity) {
         }

         public CompatibilityResultArray(DistributedVirtualSwitchManager.CompatibilityResult[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.CompatibilityResultArray(DistributedVirtualSwitchManager.CompatibilityResult[] rhs) {
            return new DistributedVirtualSwitchManager.CompatibilityResultArray(rhs);
         }

         public new DistributedVirtualSwitchManager.CompatibilityResult this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.CompatibilityResult) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.CompatibilityResult item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.CompatibilityResult val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.CompatibilityResult item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// Bundles a ManagedEntity with a recursive flag, the same pair the QueryCompatibleHost
      /// methods take as two separate arguments. Bundling them lets CheckCompatibility and
      /// HostContainerFilter take the pair as one value.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class HostContainer : DynamicData {
         public static DistributedVirtualSwitchManager.HostContainer NewInstance() {
            return (DistributedVirtualSwitchManager.HostContainer) DataObject.New(typeof(DistributedVirtualSwitchManager.HostContainer));
         }

         protected ManagedEntity mContainer;
         /// <summary>
         /// Unlike the reference field beside it, Recursive is a bool: it has no null state and
         /// carries no Optional mark.
         /// </summary>
         protected bool mRecursive;
         [FilteredAs("container")]
         public ManagedEntity Container { 
            get { return mContainer; } 
            set { mContainer = value; } 
         }
         [FilteredAs("recursive")]
         public bool Recursive { 
            get { return mRecursive; } 
            set { mRecursive = value; } 
         }
      }

      [Serializable]
      public class HostContainerArray : ArrayObject {
         public HostContainerArray() {
         }

         public HostContainerArray(int capacity) : base(capacity) {
         }

         public HostContainerArray(DistributedVirtualSwitchManager.HostContainer[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.HostContainerArray(DistributedVirtualSwitchManager.HostContainer[] rhs) {
            return new DistributedVirtualSwitchManager.HostContainerArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostContainer this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.HostContainer) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.HostContainer item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostContainer val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostContainer item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// Base class for the three filter kinds below. It holds only Inclusive, which each subclass
      /// inherits. Because Append takes this base type, a single HostDvsFilterSpecArray can mix
      /// HostArrayFilter, HostContainerFilter and HostDvsMembershipFilter entries.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class HostDvsFilterSpec : DynamicData {
         public static DistributedVirtualSwitchManager.HostDvsFilterSpec NewInstance() {
            return (DistributedVirtualSwitchManager.HostDvsFilterSpec) DataObject.New(typeof(DistributedVirtualSwitchManager.HostDvsFilterSpec));
         }

         protected bool mInclusive;
         [FilteredAs("inclusive")]
         public bool Inclusive { 
            get { return mInclusive; } 
            set { mInclusive = value; } 
         }
      }

      [Serializable]
      public class HostDvsFilterSpecArray : ArrayObject {
         public HostDvsFilterSpecArray() {
         }

         public HostDvsFilterSpecArray(int capacity) : base(capacity) {
         }

         public HostDvsFilterSpecArray(DistributedVirtualSwitchManager.HostDvsFilterSpec[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.HostDvsFilterSpecArray(DistributedVirtualSwitchManager.HostDvsFilterSpec[] rhs) {
            return new DistributedVirtualSwitchManager.HostDvsFilterSpecArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostDvsFilterSpec this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.HostDvsFilterSpec) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.HostDvsFilterSpec item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostDvsFilterSpec val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostDvsFilterSpec item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// Filter that names hosts directly through a HostSystemArray, alongside the inherited
      /// Inclusive flag. Its NewInstance creates and returns this subclass, not the base.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class HostArrayFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
         public static DistributedVirtualSwitchManager.HostArrayFilter NewInstance() {
            return (DistributedVirtualSwitchManager.HostArrayFilter) DataObject.New(typeof(DistributedVirtualSwitchManager.HostArrayFilter));
         }

         protected HostSystemArray mHost;
         [FilteredAs("host")]
         public HostSystemArray Host { 
            get { return mHost; } 
            set { mHost = value; } 
         }
      }

      /// <summary>
      /// Holds only HostArrayFilter items. It is a separate wrapper that defines no conversion to
      /// HostDvsFilterSpecArray, so it cannot be passed to CheckCompatibility as it stands.
      /// </summary>
      [Serializable]
      public class HostArrayFilterArray : ArrayObject {
         public HostArrayFilterArray() {
         }

         public HostArrayFilterArray(int capacity) : base(capacity) {
         }

         public HostArrayFilterArray(DistributedVirtualSwitchManager.HostArrayFilter[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.HostArrayFilterArray(DistributedVirtualSwitchManager.HostArrayFilter[] rhs) {
            return new DistributedVirtualSwitchManager.HostArrayFilterArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostArrayFilter this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.HostArrayFilter) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.HostArrayFilter item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostArrayFilter val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostArrayFilter item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// Filter that nests a HostContainer, so a container and its recursive flag travel together
      /// as one value inside the filter.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class HostContainerFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
         public static DistributedVirtualSwitchManager.HostContainerFilter NewInstance() {
            return (DistributedVirtualSwitchManager.HostContainerFilter) DataObject.New(typeof(DistributedVirtualSwitchManager.HostContainerFilter));
         }

         protected DistributedVirtualSwitchManager.HostContainer mHostContainer;
         [FilteredAs("hostContainer")]
         public DistributedVirtualSwitchManager.HostContainer HostContainer { 
            get { return mHostContainer; } 
            set { mHostContainer = value; } 
         }
      }

      [Serializable]
      public class HostContainerFilterArray : ArrayObject {
         public HostContainerFilterArray() {
         }

         public HostContainerFilterArray(int capacity) : base(capacity) {
         }

         public HostContainerFilterArray(DistributedVirtualSwitchManager.HostContainerFilter[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.HostContainerFilterArray(DistributedVirtualSwitchManager.HostContainerFilter[] rhs) {
            return new DistributedVirtualSwitchManager.HostContainerFilterArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostContainerFilter this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.HostContainerFilter) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.HostContainerFilter item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostContainerFilter val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostContainerFilter item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// Filter that names a single DistributedVirtualSwitch, alongside the inherited Inclusive
      /// flag.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class HostDvsMembershipFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
         public static DistributedVirtualSwitchManager.HostDvsMembershipFilter NewInstance() {
            return (DistributedVirtualSwitchManager.HostDvsMembershipFilter) DataObject.New(typeof(DistributedVirtualSwitchManager.HostDvsMembershipFilter));
         }

         protected DistributedVirtualSwitch mDistributedVirtualSwitch;
         [FilteredAs("distributedVirtualSwitch")]
         public DistributedVirtualSwitch DistributedVirtualSwitch { 
            get { return mDistributedVirtualSwitch; } 
            set { mDistributedVirtualSwitch = value; } 
         }
      }

      [Serializable]
      public class HostDvsMembershipFilterArray : ArrayObject {
         public HostDvsMembershipFilterArray() {
         }

         public HostDvsMembershipFilterArray(int capacity) : base(capacity) {
         }

         public HostDvsMembershipFilterArray(DistributedVirtualSwitchManager.HostDvsMembershipFilter[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.HostDvsMembershipFilterArray(DistributedVirtualSwitchManager.HostDvsMembershipFilter[] rhs) {
            return new DistributedVirtualSwitchManager.HostDvsMembershipFilterArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostDvsMembershipFilter this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.HostDvsMembershipFilter) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.HostDvsMembershipFilter item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostDvsMembershipFilter val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostDvsMembershipFilter item) {
            this.Remove((object) item);
         }
      }


      /// <summary>
      /// Optional argument to CheckCompatibility. NewSwitchProductSpec describes a switch by its
      /// product spec, and DistributedVirtualSwitch names an existing switch. Both are marked
      /// Optional, and the class does not check that only one of them is set.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class DvsProductSpec : DynamicData {
         public static DistributedVirtualSwitchManager.DvsProductSpec NewInstance() {
            return (DistributedVirtualSwitchManager.DvsProductSpec) DataObject.New(typeof(DistributedVirtualSwitchManager.DvsProductSpec));
         }

         protected ProductSpec mNewSwitchProductSpec;
         protected DistributedVirtualSwitch mDistributedVirtualSwitch;
         [Optional]
         [FilteredAs("newSwitchProductSpec")]
         public ProductSpec NewSwitchProductSpec { 
            get { return mNewSwitchProductSpec; } 
            set { mNewSwitchProductSpec = value; } 
         }
         [Optional]
         [FilteredAs("distributedVirtualSwitch")]
         public DistributedVirtualSwitch DistributedVirtualSwitch { 
            get { return mDistributedVirtualSwitch; } 
            set { mDistributedVirtualSwitch = value; } 
         }
      }

      /// <summary>
      /// Typed wrapper for DvsProductSpec elements. CheckCompatibility takes a single
      /// DvsProductSpec, not this array.
      /// </summary>
      [Serializable]
      public class DvsProductSpecArray : ArrayObject {
         public DvsProductSpecArray() {
         }

         public DvsProductSpecArray(int capacity) : base(capacity) {
         }

         public DvsProductSpecArray(DistributedVirtualSwitchManager.DvsProductSpec[] c) : base(c) {
         }

         public static implicit operator DistributedVirtualSwitchManager.DvsProductSpecArray(DistributedVirtualSwitchManager.DvsProductSpec[] rhs) {
            return new DistributedVirtualSwitchManager.DvsProductSpecArray(rhs);
         }

         public new DistributedVirtualSwitchManager.DvsProductSpec this[int index] { 
            get {
               return (DistributedVirtualSwitchManager.DvsProductSpec) this.GetElement(index);
            }
         }
         public void Append(DistributedVirtualSwitchManager.DvsProductSpec item) {
            this.Append((object) item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.DvsProductSpec val) {
            this.Insert(index, (object) val);
         }

         public void Remove(DistributedVirtualSwitchManager.DvsProductSpec item) {
            this.Remove((object) item);
         }
      }

   }


   /// <summary>
   /// Wrapper for arrays of the proxy class itself, declared outside that class. Its indexer casts
   /// each element to DistributedVirtualSwitchManager.
   /// </summary>
   [Serializable]
   public class DistributedVirtualSwitchManagerArray : ArrayObject {
      public DistributedVirtualSwitchManagerArray() {
      }

      public DistributedVirtualSwitchManagerArray(int capacity) : base(capacity) {
      }

      public DistributedVirtualSwitchManagerArray(DistributedVirtualSwitchManager[] c) : base(c) {
      }

      /// <summary>
      /// As with the nested wrappers, a DistributedVirtualSwitchManager[] converts implicitly
      /// through the array constructor.
      /// </summary>
      public static implicit operator DistributedVirtualSwitchManagerArray(DistributedVirtualSwitchManager[] rhs) {
         return new DistributedVirtualSwitchManagerArray(rhs);
      }

      public new DistributedVirtualSwitchManager this[int index] { 
         get {
            return (DistributedVirtualSwitchManager) this.GetElement(index);
         }
      }
      /// <summary>
      /// Uses the same object cast as the nested wrappers, so the call reaches the base overload
      /// rather than this method again.
      /// </summary>
      public void Append(DistributedVirtualSwitchManager item) {
         this.Append((object) item);
      }

      public void Insert(int index, DistributedVirtualSwitchManager val) {
         this.Insert(index, (object) val);
      }

      public void Remove(DistributedVirtualSwitchManager item) {
         this.Remove((object) item);
      }
   }


}
