/*
 * Client-side bindings for a distributed virtual switch manager object. Each operation packs its
 * arguments into an object array in parameter order and passes them, with a descriptor taken from
 * MetaTypes, to the inherited InvokeMethod. The blocking overload casts the untyped result to the
 * declared return type. The twin overload takes a MethodInvocationReturnHandler and hands back
 * InvokeMethod's MethodInvocation uncast. Nested DynamicData classes carry the request and result
 * shapes, and each has an ArrayObject wrapper. The filter classes all derive from
 * HostDvsFilterSpec, so one HostDvsFilterSpecArray can mix them when it is passed to
 * CheckCompatibility.
 */
namespace Vmomi.Dvs
{
   using System;
   using System.Collections.Generic;

   using MetaTypes = VmomiSupport.MetaTypes;
   using VirtualInfrastructure;

   /// <summary>
   /// Typed wrapper over ArrayObject for manager references. The storage lives in the base class;
   /// this type adds compile-time typing on writes and a cast on reads.
   /// </summary>
   [System.Serializable]
   public class DistributedVirtualSwitchManagerArray : VirtualInfrastructure.ArrayObject
   {
      public DistributedVirtualSwitchManagerArray()
         : base()
      {
      }

      /// <summary>
      /// Forwards the capacity hint to ArrayObject; this type itself puts no limit on how many
      /// elements may be appended afterwards.
      /// </summary>
      public DistributedVirtualSwitchManagerArray(int capacity)
         : base(capacity)
      {
      }

      /// <summary>
      /// Wraps an existing typed array through the base constructor; what the base does with a null
      /// array is decided there, not here.
      /// </summary>
      public DistributedVirtualSwitchManagerArray(DistributedVirtualSwitchManager[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a plain DistributedVirtualSwitchManager[] be used wherever this wrapper type is
      /// expected, by routing it through the array-taking constructor above.
      /// </summary>
      public static implicit operator DistributedVirtualSwitchManagerArray(
            DistributedVirtualSwitchManager[] rhs)
      {
         return new DistributedVirtualSwitchManagerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only typed one. GetElement returns an untyped object
      /// that is cast here, so an element of another type stored through the base API makes this
      /// getter throw InvalidCastException, while a null element comes back as null.
      /// </summary>
      public new DistributedVirtualSwitchManager this[int index]
      {
         get
         {
            return (DistributedVirtualSwitchManager)GetElement(index);
         }
      }

      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type and then forward to the base;
      /// ordering, bounds checks and equality for Remove all come from ArrayObject.
      /// </summary>
      public void Append(DistributedVirtualSwitchManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, DistributedVirtualSwitchManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(DistributedVirtualSwitchManager item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Proxy for the manager object. It holds no fields of its own, so every call relies on the
   /// inherited InvokeMethod and on whatever object identity the ManagedObject base carries.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DistributedVirtualSwitchManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Takes no arguments and returns the result cast to ProductSpecArray. The attribute names
      /// System.View as the privilege this call is marked with.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public ProductSpecArray QuerySupportedSwitchSpec()
      {
         // The array is empty but never null, so InvokeMethod always receives an array whose
         // length matches the zero declared parameters.
         object[] param_ = new object[] {
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec, param_);
         // An explicit reference cast: a null result passes through as null, and a result of any
         // other type throws InvalidCastException at this line instead of surfacing later.
         return (ProductSpecArray)result_;
      }

      /// <summary>
      /// Asynchronous twin. The handler h is passed as InvokeMethod's first argument and the
      /// MethodInvocation is returned as-is; the typed result reaches the caller only through the
      /// handler, so nothing is cast here.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public VirtualInfrastructure.MethodInvocation QuerySupportedSwitchSpec(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
         };
         // Uses the same descriptor and the same (empty) argument array as the blocking overload,
         // so both overloads address one server operation.
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec, param_);
      }

      /// <summary>
      /// Returns HostSystemArray for a container and recursion flag plus an optional product spec.
      /// The Optional attribute gives no C# default value, so callers must still pass
      /// switchProductSpec explicitly, usually as null to omit it.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public HostSystemArray QueryCompatibleHostForNewDvs(ManagedEntity container, bool recursive, [VirtualInfrastructure.OptionalAttribute] ProductSpec switchProductSpec)
      {
         // The three values go into the array in the same order as the parameters, so changing
         // either order changes which value lands in which slot. The bool recursive is boxed into
         // an object here, and a null switchProductSpec is stored as a null element rather than
         // being dropped.
         object[] param_ = new object[] {
            container, recursive, switchProductSpec
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs, param_);
         return (HostSystemArray)result_;
      }

      /// <summary>
      /// Asynchronous form of the host query for a new switch; it builds the identical argument
      /// array and differs only in the trailing handler parameter.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostForNewDvs(ManagedEntity container, bool recursive, [VirtualInfrastructure.OptionalAttribute] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            container, recursive, switchProductSpec
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs, param_);
      }

      /// <summary>
      /// Same shape as the query for a new switch, but the third argument is an existing
      /// DistributedVirtualSwitch reference and carries no Optional attribute, so a value is
      /// expected there.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public HostSystemArray QueryCompatibleHostForExistingDvs(ManagedEntity container, bool recursive, DistributedVirtualSwitch dvs)
      {
         object[] param_ = new object[] {
            container, recursive, dvs
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs, param_);
         return (HostSystemArray)result_;
      }

      /// <summary>
      /// Asynchronous counterpart; it reuses the QueryCompatibleHostForExistingDvs descriptor, so
      /// keep the argument order in step with the blocking overload.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostForExistingDvs(ManagedEntity container, bool recursive, DistributedVirtualSwitch dvs, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            container, recursive, dvs
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs, param_);
      }

      /// <summary>
      /// Single optional product spec in, HostProductSpecArray out. Passing null sends a
      /// one-element array that holds null, not an empty array.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public HostProductSpecArray QueryCompatibleHostSpec([VirtualInfrastructure.OptionalAttribute] ProductSpec switchProductSpec)
      {
         object[] param_ = new object[] {
            switchProductSpec
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec, param_);
         return (HostProductSpecArray)result_;
      }

      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostSpec([VirtualInfrastructure.OptionalAttribute] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            switchProductSpec
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec, param_);
      }

      /// <summary>
      /// Marked with vim.version.version6 while the class itself is marked vim.version.version5, so
      /// this method carries a version tag of its own. The result is cast to the nested
      /// DistributedVirtualSwitch.FeatureCapability type.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public DistributedVirtualSwitch.FeatureCapability QueryFeatureCapability([VirtualInfrastructure.OptionalAttribute] ProductSpec switchProductSpec)
      {
         object[] param_ = new object[] {
            switchProductSpec
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability, param_);
         return (DistributedVirtualSwitch.FeatureCapability)result_;
      }

      /// <summary>
      /// Asynchronous form carrying the same version6 and System.View attributes as its blocking
      /// twin; keep the attribute sets of each pair matching when adding or editing an operation.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation QueryFeatureCapability([VirtualInfrastructure.OptionalAttribute] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            switchProductSpec
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability, param_);
      }

      /// <summary>
      /// Looks up a switch by a uuid string that is forwarded unchanged. A null result, which the
      /// cast allows, reaches the caller as a null DistributedVirtualSwitch.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public DistributedVirtualSwitch QuerySwitchByUuid(string uuid)
      {
         object[] param_ = new object[] {
            uuid
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid, param_);
         return (DistributedVirtualSwitch)result_;
      }

      /// <summary>
      /// Asynchronous lookup by uuid; the handler receives the outcome, and the returned
      /// MethodInvocation is whatever InvokeMethod produced.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public VirtualInfrastructure.MethodInvocation QuerySwitchByUuid(string uuid, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            uuid
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid, param_);
      }

      /// <summary>
      /// Result data for QueryDvsConfigTarget, holding two optional arrays: one of portgroup info
      /// and one of switch info.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class DvsConfigTarget : DynamicData
      {
         /// <summary>
         /// Protected backing fields; subclasses can reach them directly, bypassing the property
         /// accessors.
         /// </summary>
         protected DistributedVirtualPortgroupInfoArray mDistributedVirtualPortgroup;
         protected DistributedVirtualSwitchInfoArray mDistributedVirtualSwitch;

         /// <summary>
         /// Factory that asks DataObject.New for an instance of this exact type and casts it back.
         /// It is a second way to create the object besides the public constructor below.
         /// </summary>
         public static DistributedVirtualSwitchManager.DvsConfigTarget NewInstance()
         {
            return (DistributedVirtualSwitchManager.DvsConfigTarget)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.DvsConfigTarget));
         }

         /// <summary>
         /// The FilteredAs attribute carries the lower-camel-case name tied to this property, and
         /// Optional marks that it may be absent. Both accessors are plain field reads and writes,
         /// with no copying or validation.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("distributedVirtualPortgroup")]
         [VirtualInfrastructure.OptionalAttribute]
         public DistributedVirtualPortgroupInfoArray DistributedVirtualPortgroup
         {
            get
            {
               return this.mDistributedVirtualPortgroup;
            }

            set
            {
               this.mDistributedVirtualPortgroup = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("distributedVirtualSwitch")]
         [VirtualInfrastructure.OptionalAttribute]
         public DistributedVirtualSwitchInfoArray DistributedVirtualSwitch
         {
            get
            {
               return this.mDistributedVirtualSwitch;
            }

            set
            {
               this.mDistributedVirtualSwitch = value;
            }
         }

         /// <summary>
         /// Leaves both arrays null; callers must assign them before reading elements.
         /// </summary>
         public DvsConfigTarget()
         {
         }
      }

      /// <summary>
      /// Array wrapper for DvsConfigTarget, following the same pattern as the manager array: the
      /// base owns storage, and this type types the writes and casts the reads.
      /// </summary>
      [System.Serializable]
      public class DvsConfigTargetArray : VirtualInfrastructure.ArrayObject
      {
         public DvsConfigTargetArray()
            : base()
         {
         }

         public DvsConfigTargetArray(int capacity)
            : base(capacity)
         {
         }

         public DvsConfigTargetArray(DistributedVirtualSwitchManager.DvsConfigTarget[] c)
            : base(c)
         {
         }

         public static implicit operator DvsConfigTargetArray(
               DistributedVirtualSwitchManager.DvsConfigTarget[] rhs)
         {
            return new DvsConfigTargetArray(rhs);
         }

         /// <summary>
         /// Read-only typed indexer; a stored element that is not a DvsConfigTarget throws
         /// InvalidCastException on access.
         /// </summary>
         public new DistributedVirtualSwitchManager.DvsConfigTarget this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.DvsConfigTarget)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.DvsConfigTarget item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.DvsConfigTarget val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.DvsConfigTarget item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Both host and dvs are optional, so either or both may be null in the argument array. The
      /// result is cast to the nested DvsConfigTarget type.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public DistributedVirtualSwitchManager.DvsConfigTarget QueryDvsConfigTarget([VirtualInfrastructure.OptionalAttribute] HostSystem host, [VirtualInfrastructure.OptionalAttribute] DistributedVirtualSwitch dvs)
      {
         object[] param_ = new object[] {
            host, dvs
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget, param_);
         return (DistributedVirtualSwitchManager.DvsConfigTarget)result_;
      }

      /// <summary>
      /// Asynchronous form of QueryDvsConfigTarget, sending the same host-then-dvs order.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryDvsConfigTarget([VirtualInfrastructure.OptionalAttribute] HostSystem host, [VirtualInfrastructure.OptionalAttribute] DistributedVirtualSwitch dvs, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            host, dvs
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget, param_);
      }

      /// <summary>
      /// One entry of CheckCompatibility's result: a host reference paired with an optional array
      /// of faults.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class CompatibilityResult : DynamicData
      {
         protected HostSystem mHost;
         /// <summary>
         /// Only Error is marked Optional; Host is not, so each result entry is shaped to always
         /// name its host.
         /// </summary>
         protected MethodFaultArray mError;

         /// <summary>
         /// Creates the result through DataObject.New and casts it to this nested type.
         /// </summary>
         public static DistributedVirtualSwitchManager.CompatibilityResult NewInstance()
         {
            return (DistributedVirtualSwitchManager.CompatibilityResult)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.CompatibilityResult));
         }

         [VirtualInfrastructure.FilteredAsAttribute("host")]
         public HostSystem Host
         {
            get
            {
               return this.mHost;
            }

            set
            {
               this.mHost = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("error")]
         [VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Error
         {
            get
            {
               return this.mError;
            }

            set
            {
               this.mError = value;
            }
         }

         /// <summary>
         /// Leaves Host and Error null until they are assigned.
         /// </summary>
         public CompatibilityResult()
         {
         }
      }

      /// <summary>
      /// Typed wrapper that CheckCompatibility's result is cast to; its indexer casts each element
      /// back to CompatibilityResult.
      /// </summary>
      [System.Serializable]
      public class CompatibilityResultArray : VirtualInfrastructure.ArrayObject
      {
         public CompatibilityResultArray()
            : base()
         {
         }

         public CompatibilityResultArray(int capacity)
            : base(capacity)
         {
         }

         public CompatibilityResultArray(DistributedVirtualSwitchManager.CompatibilityResult[] c)
            : base(c)
         {
         }

         public static implicit operator CompatibilityResultArray(
               DistributedVirtualSwitchManager.CompatibilityResult[] rhs)
         {
            return new CompatibilityResultArray(rhs);
         }

         public new DistributedVirtualSwitchManager.CompatibilityResult this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.CompatibilityResult)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.CompatibilityResult item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.CompatibilityResult val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.CompatibilityResult item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Names a container entity and whether to descend into it. It is passed straight to
      /// CheckCompatibility and is also held by HostContainerFilter.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class HostContainer : DynamicData
      {
         protected ManagedEntity mContainer;
         /// <summary>
         /// A bool field, so it is false until set: a freshly built HostContainer asks for a
         /// non-recursive search unless Recursive is assigned.
         /// </summary>
         protected bool mRecursive;

         public static DistributedVirtualSwitchManager.HostContainer NewInstance()
         {
            return (DistributedVirtualSwitchManager.HostContainer)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.HostContainer));
         }

         [VirtualInfrastructure.FilteredAsAttribute("container")]
         public ManagedEntity Container
         {
            get
            {
               return this.mContainer;
            }

            set
            {
               this.mContainer = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("recursive")]
         public bool Recursive
         {
            get
            {
               return this.mRecursive;
            }

            set
            {
               this.mRecursive = value;
            }
         }

         public HostContainer()
         {
         }
      }

      /// <summary>
      /// Typed array wrapper for HostContainer values, following the same delegate-to-base pattern.
      /// </summary>
      [System.Serializable]
      public class HostContainerArray : VirtualInfrastructure.ArrayObject
      {
         public HostContainerArray()
            : base()
         {
         }

         public HostContainerArray(int capacity)
            : base(capacity)
         {
         }

         public HostContainerArray(DistributedVirtualSwitchManager.HostContainer[] c)
            : base(c)
         {
         }

         public static implicit operator HostContainerArray(
               DistributedVirtualSwitchManager.HostContainer[] rhs)
         {
            return new HostContainerArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostContainer this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.HostContainer)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.HostContainer item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostContainer val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostContainer item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Common base of the host filter classes. Its only member is the Inclusive flag, and the
      /// subclasses add what is filtered on.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class HostDvsFilterSpec : DynamicData
      {
         /// <summary>
         /// Also starts as false; the subclasses inherit this field and do not redeclare it.
         /// </summary>
         protected bool mInclusive;

         public static DistributedVirtualSwitchManager.HostDvsFilterSpec NewInstance()
         {
            return (DistributedVirtualSwitchManager.HostDvsFilterSpec)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.HostDvsFilterSpec));
         }

         [VirtualInfrastructure.FilteredAsAttribute("inclusive")]
         public bool Inclusive
         {
            get
            {
               return this.mInclusive;
            }

            set
            {
               this.mInclusive = value;
            }
         }

         public HostDvsFilterSpec()
         {
         }
      }

      /// <summary>
      /// The array type CheckCompatibility accepts for hostFilterSpec. Because its element type is
      /// the base class, it is the one wrapper here that can hold a mix of filter kinds.
      /// </summary>
      [System.Serializable]
      public class HostDvsFilterSpecArray : VirtualInfrastructure.ArrayObject
      {
         public HostDvsFilterSpecArray()
            : base()
         {
         }

         public HostDvsFilterSpecArray(int capacity)
            : base(capacity)
         {
         }

         public HostDvsFilterSpecArray(DistributedVirtualSwitchManager.HostDvsFilterSpec[] c)
            : base(c)
         {
         }

         public static implicit operator HostDvsFilterSpecArray(
               DistributedVirtualSwitchManager.HostDvsFilterSpec[] rhs)
         {
            return new HostDvsFilterSpecArray(rhs);
         }

         /// <summary>
         /// The cast to HostDvsFilterSpec succeeds for any subclass instance. For example, an
         /// appended HostArrayFilter comes back typed as the base, and the caller must cast it
         /// again to reach its Host property.
         /// </summary>
         public new DistributedVirtualSwitchManager.HostDvsFilterSpec this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.HostDvsFilterSpec)GetElement(index);
            }
         }

         /// <summary>
         /// Accepts any HostDvsFilterSpec subclass, because of ordinary reference conversion to the
         /// parameter type.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostDvsFilterSpec item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostDvsFilterSpec val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostDvsFilterSpec item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Filter subclass that names hosts directly through a HostSystemArray, in addition to the
      /// inherited Inclusive flag.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class HostArrayFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec
      {
         /// <summary>
         /// Holds a reference to the supplied array; the setter stores it without copying, so later
         /// changes to that array object remain visible through Host.
         /// </summary>
         protected HostSystemArray mHost;

         public static DistributedVirtualSwitchManager.HostArrayFilter NewInstance()
         {
            return (DistributedVirtualSwitchManager.HostArrayFilter)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.HostArrayFilter));
         }

         [VirtualInfrastructure.FilteredAsAttribute("host")]
         public HostSystemArray Host
         {
            get
            {
               return this.mHost;
            }

            set
            {
               this.mHost = value;
            }
         }

         public HostArrayFilter()
         {
         }
      }

      /// <summary>
      /// Derives directly from ArrayObject, not from HostDvsFilterSpecArray, so an instance cannot
      /// be passed where CheckCompatibility expects the base filter array; append the items to a
      /// HostDvsFilterSpecArray instead.
      /// </summary>
      [System.Serializable]
      public class HostArrayFilterArray : VirtualInfrastructure.ArrayObject
      {
         public HostArrayFilterArray()
            : base()
         {
         }

         public HostArrayFilterArray(int capacity)
            : base(capacity)
         {
         }

         public HostArrayFilterArray(DistributedVirtualSwitchManager.HostArrayFilter[] c)
            : base(c)
         {
         }

         public static implicit operator HostArrayFilterArray(
               DistributedVirtualSwitchManager.HostArrayFilter[] rhs)
         {
            return new HostArrayFilterArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostArrayFilter this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.HostArrayFilter)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.HostArrayFilter item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostArrayFilter val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostArrayFilter item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Filter subclass that selects hosts through a nested HostContainer, combining a container
      /// reference and recursion flag with the inherited Inclusive flag.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class HostContainerFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec
      {
         /// <summary>
         /// Holds the HostContainer by reference, so one container object assigned to several
         /// filters is shared among them.
         /// </summary>
         protected DistributedVirtualSwitchManager.HostContainer mHostContainer;

         public static DistributedVirtualSwitchManager.HostContainerFilter NewInstance()
         {
            return (DistributedVirtualSwitchManager.HostContainerFilter)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.HostContainerFilter));
         }

         [VirtualInfrastructure.FilteredAsAttribute("hostContainer")]
         public DistributedVirtualSwitchManager.HostContainer HostContainer
         {
            get
            {
               return this.mHostContainer;
            }

            set
            {
               this.mHostContainer = value;
            }
         }

         public HostContainerFilter()
         {
         }
      }

      /// <summary>
      /// Typed wrapper for HostContainerFilter values; like the other subclass arrays, it is
      /// separate from HostDvsFilterSpecArray.
      /// </summary>
      [System.Serializable]
      public class HostContainerFilterArray : VirtualInfrastructure.ArrayObject
      {
         public HostContainerFilterArray()
            : base()
         {
         }

         public HostContainerFilterArray(int capacity)
            : base(capacity)
         {
         }

         public HostContainerFilterArray(DistributedVirtualSwitchManager.HostContainerFilter[] c)
            : base(c)
         {
         }

         public static implicit operator HostContainerFilterArray(
               DistributedVirtualSwitchManager.HostContainerFilter[] rhs)
         {
            return new HostContainerFilterArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostContainerFilter this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.HostContainerFilter)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.HostContainerFilter item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostContainerFilter val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostContainerFilter item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Filter subclass keyed on one DistributedVirtualSwitch reference, alongside the inherited
      /// Inclusive flag.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class HostDvsMembershipFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec
      {
         protected DistributedVirtualSwitch mDistributedVirtualSwitch;

         public static DistributedVirtualSwitchManager.HostDvsMembershipFilter NewInstance()
         {
            return (DistributedVirtualSwitchManager.HostDvsMembershipFilter)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.HostDvsMembershipFilter));
         }

         [VirtualInfrastructure.FilteredAsAttribute("distributedVirtualSwitch")]
         public DistributedVirtualSwitch DistributedVirtualSwitch
         {
            get
            {
               return this.mDistributedVirtualSwitch;
            }

            set
            {
               this.mDistributedVirtualSwitch = value;
            }
         }

         public HostDvsMembershipFilter()
         {
         }
      }

      /// <summary>
      /// Typed wrapper for HostDvsMembershipFilter values, with the same read cast and forwarding
      /// to the base.
      /// </summary>
      [System.Serializable]
      public class HostDvsMembershipFilterArray : VirtualInfrastructure.ArrayObject
      {
         public HostDvsMembershipFilterArray()
            : base()
         {
         }

         public HostDvsMembershipFilterArray(int capacity)
            : base(capacity)
         {
         }

         public HostDvsMembershipFilterArray(DistributedVirtualSwitchManager.HostDvsMembershipFilter[] c)
            : base(c)
         {
         }

         public static implicit operator HostDvsMembershipFilterArray(
               DistributedVirtualSwitchManager.HostDvsMembershipFilter[] rhs)
         {
            return new HostDvsMembershipFilterArray(rhs);
         }

         public new DistributedVirtualSwitchManager.HostDvsMembershipFilter this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.HostDvsMembershipFilter)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.HostDvsMembershipFilter item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.HostDvsMembershipFilter val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.HostDvsMembershipFilter item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Describes the switch for CheckCompatibility in one of two ways: a product spec for a
      /// switch not yet created, or a reference to an existing switch. Both are optional.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public class DvsProductSpec : DynamicData
      {
         /// <summary>
         /// Neither field is checked against the other here; whether both may be set, or neither,
         /// is left to the receiving side.
         /// </summary>
         protected ProductSpec mNewSwitchProductSpec;
         protected DistributedVirtualSwitch mDistributedVirtualSwitch;

         public static DistributedVirtualSwitchManager.DvsProductSpec NewInstance()
         {
            return (DistributedVirtualSwitchManager.DvsProductSpec)DataObject.New(
                  typeof(DistributedVirtualSwitchManager.DvsProductSpec));
         }

         [VirtualInfrastructure.FilteredAsAttribute("newSwitchProductSpec")]
         [VirtualInfrastructure.OptionalAttribute]
         public ProductSpec NewSwitchProductSpec
         {
            get
            {
               return this.mNewSwitchProductSpec;
            }

            set
            {
               this.mNewSwitchProductSpec = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("distributedVirtualSwitch")]
         [VirtualInfrastructure.OptionalAttribute]
         public DistributedVirtualSwitch DistributedVirtualSwitch
         {
            get
            {
               return this.mDistributedVirtualSwitch;
            }

            set
            {
               this.mDistributedVirtualSwitch = value;
            }
         }

         /// <summary>
         /// Leaves both fields null, which matches an object in which neither optional part is
         /// given.
         /// </summary>
         public DvsProductSpec()
         {
         }
      }

      /// <summary>
      /// Typed wrapper for DvsProductSpec values; no operation shown here takes or returns it.
      /// </summary>
      [System.Serializable]
      public class DvsProductSpecArray : VirtualInfrastructure.ArrayObject
      {
         public DvsProductSpecArray()
            : base()
         {
         }

         public DvsProductSpecArray(int capacity)
            : base(capacity)
         {
         }

         public DvsProductSpecArray(DistributedVirtualSwitchManager.DvsProductSpec[] c)
            : base(c)
         {
         }

         public static implicit operator DvsProductSpecArray(
               DistributedVirtualSwitchManager.DvsProductSpec[] rhs)
         {
            return new DvsProductSpecArray(rhs);
         }

         public new DistributedVirtualSwitchManager.DvsProductSpec this[int index]
         {
            get
            {
               return (DistributedVirtualSwitchManager.DvsProductSpec)GetElement(index);
            }
         }

         public void Append(DistributedVirtualSwitchManager.DvsProductSpec item)
         {
            base.Append(item);
         }

         public void Insert(int index, DistributedVirtualSwitchManager.DvsProductSpec val)
         {
            base.Insert(index, val);
         }

         public void Remove(DistributedVirtualSwitchManager.DvsProductSpec item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// Sends a HostContainer, an optional DvsProductSpec and an optional filter array, and casts
      /// the reply to CompatibilityResultArray, one entry per host, each with any faults found for
      /// it.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public DistributedVirtualSwitchManager.CompatibilityResultArray CheckCompatibility(DistributedVirtualSwitchManager.HostContainer hostContainer, [VirtualInfrastructure.OptionalAttribute] DistributedVirtualSwitchManager.DvsProductSpec dvsProductSpec, [VirtualInfrastructure.OptionalAttribute] DistributedVirtualSwitchManager.HostDvsFilterSpecArray hostFilterSpec)
      {
         // The filter array is placed in the argument list as a single object. Its elements, which
         // may be of mixed filter subclasses, travel inside that one slot.
         object[] param_ = new object[] {
            hostContainer, dvsProductSpec, hostFilterSpec
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility, param_);
         return (DistributedVirtualSwitchManager.CompatibilityResultArray)result_;
      }

      /// <summary>
      /// Asynchronous CheckCompatibility. It carries the same three attributes as the blocking form
      /// plus Async, and returns the MethodInvocation without casting.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation CheckCompatibility(DistributedVirtualSwitchManager.HostContainer hostContainer, [VirtualInfrastructure.OptionalAttribute] DistributedVirtualSwitchManager.DvsProductSpec dvsProductSpec, [VirtualInfrastructure.OptionalAttribute] DistributedVirtualSwitchManager.HostDvsFilterSpecArray hostFilterSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            hostContainer, dvsProductSpec, hostFilterSpec
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility, param_);
      }

      /// <summary>
      /// Takes a selection set, keyed opaque data specs and a runtime flag, and returns a Task
      /// object. Unlike the query methods, it carries no RequiresPrivilege attribute.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public Task UpdateOpaqueData(SelectionSetArray selectionSet, KeyedOpaqueData.ConfigSpecArray opaqueDataSpec, bool isRuntime)
      {
         object[] param_ = new object[] {
            selectionSet, opaqueDataSpec, isRuntime
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueData, param_);
         // The cast targets the Task type resolved in this namespace's scope; a null result comes
         // back as null.
         return (Task)result_;
      }

      /// <summary>
      /// Asynchronous UpdateOpaqueData, sending the same three arguments with isRuntime boxed last.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation UpdateOpaqueData(SelectionSetArray selectionSet, KeyedOpaqueData.ConfigSpecArray opaqueDataSpec, bool isRuntime, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            selectionSet, opaqueDataSpec, isRuntime
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueData, param_);
      }

      /// <summary>
      /// Reads opaque data for the given selection set. The isRuntime flag is forwarded as the
      /// second element, and the reply is cast to KeyedOpaqueData.ConfigInfoArray.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public KeyedOpaqueData.ConfigInfoArray FetchOpaqueData(SelectionSetArray selectionSet, bool isRuntime)
      {
         object[] param_ = new object[] {
            selectionSet, isRuntime
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueData, param_);
         return (KeyedOpaqueData.ConfigInfoArray)result_;
      }

      /// <summary>
      /// Asynchronous FetchOpaqueData; the handler receives the result, so no KeyedOpaqueData cast
      /// takes place here.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public VirtualInfrastructure.MethodInvocation FetchOpaqueData(SelectionSetArray selectionSet, bool isRuntime, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            selectionSet, isRuntime
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueData, param_);
      }

      /// <summary>
      /// Marked with System.Read rather than the System.View used by the query methods. It takes
      /// the host array as its only argument and returns a Task object.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public Task RectifyHost(HostSystemArray hosts)
      {
         object[] param_ = new object[] {
            hosts
         };
         object result_ = InvokeMethod(
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.RectifyHost, param_);
         return (Task)result_;
      }

      /// <summary>
      /// Asynchronous RectifyHost, carrying the same System.Read marking and the same
      /// single-element argument array.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public VirtualInfrastructure.MethodInvocation RectifyHost(HostSystemArray hosts, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] param_ = new object[] {
            hosts
         };
         return InvokeMethod(h,
               MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.RectifyHost, param_);
      }

      /// <summary>
      /// Protected internal, so code outside the assembly that does not derive from this class
      /// cannot create the proxy with new.
      /// </summary>
      protected internal DistributedVirtualSwitchManager()
      {
      }
   }
}
