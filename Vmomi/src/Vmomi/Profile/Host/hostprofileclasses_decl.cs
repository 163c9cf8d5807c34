/*
 * Defines typed data objects and collections for host profile configuration, plus a HostProfile
 * proxy whose calls go out through its base class's invoke helpers. Each data class has a
 * NewInstance factory that asks DataObject.New for its exact type and casts the result back. Each
 * data class also has a matching ArrayObject subclass that converts from a plain array and casts
 * elements on read. HostProfile methods pack their arguments into an object array in declared
 * order and pass it, with a descriptor from VmomiSupport.MetaTypes, to InvokeMethod. Async
 * overloads also pass a return handler and return the invocation object instead of a result. The
 * nested spec classes carry the inputs that Update, Validate and Execute take.
 */
namespace Vmomi.Profile.Host {
   using System;
   using VirtualInfrastructure;


   [System.Serializable]
   public class VmPortGroupProfileArray : ArrayObject {
      public VmPortGroupProfileArray() : base() {}
      public VmPortGroupProfileArray(int capacity) : base( capacity) {}
      /// <summary>
      /// Wraps the given array through the base constructor; the implicit operator below uses this
      /// path, so a VmPortGroupProfile[] assigned where the wrapper is expected becomes a new
      /// wrapper object.
      /// </summary>
      public VmPortGroupProfileArray(VmPortGroupProfile[] c) : base(c) {}
      public static implicit operator VmPortGroupProfileArray(VmPortGroupProfile[] rhs) {
         return new VmPortGroupProfileArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with new and has no setter, so an element is replaced only by
      /// Remove followed by Insert. The explicit cast throws InvalidCastException if the stored
      /// element has another type; a null element comes back as null.
      /// </summary>
      public new VmPortGroupProfile this[int index] {
         get {
            return (VmPortGroupProfile)GetElement(index);
         }
      }
      /// <summary>
      /// This overload and the two below take the element type, so mistyped items are caught at
      /// compile time; each forwards its argument unchanged to the base.
      /// </summary>
      public void Append(VmPortGroupProfile item) {
         base.Append(item);
      }
      public void Insert(int index, VmPortGroupProfile val) {
         base.Insert(index, val);
      }
      public void Remove(VmPortGroupProfile item) {
         base.Remove(item);
      }
   }


   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class HostPortGroupProfile : PortGroupProfile {
      /// <summary>
      /// Hides the base factory with new static, so HostPortGroupProfile.NewInstance() is typed as
      /// this class; the cast relies on DataObject.New building the type it is handed.
      /// </summary>
      public new static HostPortGroupProfile NewInstance() {
         return (HostPortGroupProfile)DataObject.New(typeof(HostPortGroupProfile));
      }
      /// <summary>
      /// Has no initializer, so IpConfig reads null until set; unlike
      /// AuthenticationProfile.ActiveDirectory, the property is not tagged Optional.
      /// </summary>
      protected IpAddressProfile mIpConfig;
      [FilteredAs("ipConfig")]
      public IpAddressProfile IpConfig {
         get {
            return mIpConfig;
         }
         set {
            mIpConfig = value;
         }
      }
      public HostPortGroupProfile() : base() {}
   }


   [System.Serializable]
   public class HostPortGroupProfileArray : ArrayObject {
      public HostPortGroupProfileArray() : base() {}
      public HostPortGroupProfileArray(int capacity) : base( capacity) {}
      public HostPortGroupProfileArray(HostPortGroupProfile[] c) : base(c) {}
      public static implicit operator HostPortGroupProfileArray(HostPortGroupProfile[] rhs) {
         return new HostPortGroupProfileArray(rhs);
      }
      public new HostPortGroupProfile this[int index] {
         get {
            return (HostPortGroupProfile)GetElement(index);
         }
      }
      public void Append(HostPortGroupProfile item) {
         base.Append(item);
      }
      public void Insert(int index, HostPortGroupProfile val) {
         base.Insert(index, val);
      }
      public void Remove(HostPortGroupProfile item) {
         base.Remove(item);
      }
   }


   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ServiceConsolePortGroupProfile : PortGroupProfile {
      public new static ServiceConsolePortGroupProfile NewInstance() {
         return (ServiceConsolePortGroupProfile)DataObject.New(typeof(ServiceConsolePortGroupProfile));
      }
      /// <summary>
      /// Null until assigned, like the matching field in HostPortGroupProfile.
      /// </summary>
      protected IpAddressProfile mIpConfig;
      [FilteredAs("ipConfig")]
      public IpAddressProfile IpConfig {
         get {
            return mIpConfig;
         }
         set {
            mIpConfig = value;
         }
      }
      public ServiceConsolePortGroupProfile() : base() {}
   }


   [System.Serializable]
   public class ServiceConsolePortGroupProfileArray : ArrayObject {
      public ServiceConsolePortGroupProfileArray() : base() {}
      public ServiceConsolePortGroupProfileArray(int capacity) : base( capacity) {}
      public ServiceConsolePortGroupProfileArray(ServiceConsolePortGroupProfile[] c) : base(c) {}
      public static implicit operator ServiceConsolePortGroupProfileArray(ServiceConsolePortGroupProfile[] rhs) {
         return new ServiceConsolePortGroupProfileArray(rhs);
      }
      public new ServiceConsolePortGroupProfile this[int index] {
         get {
            return (ServiceConsolePortGroupProfile)GetElement(index);
         }
      }
      public void Append(ServiceConsolePortGroupProfile item) {
         base.Append(item);
      }
      public void Insert(int index, ServiceConsolePortGroupProfile val) {
         base.Insert(index, val);
      }
      public void Remove(ServiceConsolePortGroupProfile item) {
         base.Remove(item);
      }
   }
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class NetworkPolicyProfile : ApplyProfile {
      /// <summary>
      /// Returns a NetworkPolicyProfile built by DataObject.New; the public constructor below is
      /// the other way to create one.
      /// </summary>
      public new static NetworkPolicyProfile NewInstance() {
         return (NetworkPolicyProfile)DataObject.New(typeof(NetworkPolicyProfile));
      }
      public NetworkPolicyProfile() : base() {}
   }


   [System.Serializable]
   public class NetworkPolicyProfileArray : ArrayObject {
      public NetworkPolicyProfileArray() : base() {}
      public NetworkPolicyProfileArray(int capacity) : base( capacity) {}
      public NetworkPolicyProfileArray(NetworkPolicyProfile[] c) : base(c) {}
      public static implicit operator NetworkPolicyProfileArray(NetworkPolicyProfile[] rhs) {
         return new NetworkPolicyProfileArray(rhs);
      }
      public new NetworkPolicyProfile this[int index] {
         get {
            return (NetworkPolicyProfile)GetElement(index);
         }
      }
      public void Append(NetworkPolicyProfile item) {
         base.Append(item);
      }
      public void Insert(int index, NetworkPolicyProfile val) {
         base.Insert(index, val);
      }
      public void Remove(NetworkPolicyProfile item) {
         base.Remove(item);
      }
   }
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class IpAddressProfile : ApplyProfile {
      public new static IpAddressProfile NewInstance() {
         return (IpAddressProfile)DataObject.New(typeof(IpAddressProfile));
      }
      public IpAddressProfile() : base() {}
   }


   [System.Serializable]
   public class IpAddressProfileArray : ArrayObject {
      public IpAddressProfileArray() : base() {}
      public IpAddressProfileArray(int capacity) : base( capacity) {}
      public IpAddressProfileArray(IpAddressProfile[] c) : base(c) {}
      public static implicit operator IpAddressProfileArray(IpAddressProfile[] rhs) {
         return new IpAddressProfileArray(rhs);
      }
      public new IpAddressProfile this[int index] {
         get {
            return (IpAddressProfile)GetElement(index);
         }
      }
      public void Append(IpAddressProfile item) {
         base.Append(item);
      }
      public void Insert(int index, IpAddressProfile val) {
         base.Insert(index, val);
      }
      public void Remove(IpAddressProfile item) {
         base.Remove(item);
      }
   }


   [System.Serializable]
   [VmodlVersion("vim.version.version6")]
   public class AuthenticationProfile : ApplyProfile {
      public new static AuthenticationProfile NewInstance() {
         return (AuthenticationProfile)DataObject.New(typeof(AuthenticationProfile));
      }
      /// <summary>
      /// Null until assigned; the Optional tag on the property marks it as one that may be left
      /// unset.
      /// </summary>
      protected ActiveDirectoryProfile mActiveDirectory;
      [Optional]
      [FilteredAs("activeDirectory")]
      public ActiveDirectoryProfile ActiveDirectory {
         get {
            return mActiveDirectory;
         }
         set {
            mActiveDirectory = value;
         }
      }
      public AuthenticationProfile() : base() {}
   }


   [System.Serializable]
   public class AuthenticationProfileArray : ArrayObject {
      public AuthenticationProfileArray() : base() {}
      public AuthenticationProfileArray(int capacity) : base( capacity) {}
      public AuthenticationProfileArray(AuthenticationProfile[] c) : base(c) {}
      public static implicit operator AuthenticationProfileArray(AuthenticationProfile[] rhs) {
         return new AuthenticationProfileArray(rhs);
      }
      public new AuthenticationProfile this[int index] {
         get {
            return (AuthenticationProfile)GetElement(index);
         }
      }
      public void Append(AuthenticationProfile item) {
         base.Append(item);
      }
      public void Insert(int index, AuthenticationProfile val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationProfile item) {
         base.Remove(item);
      }
   }
   [System.Serializable]
   [VmodlVersion("vim.version.version6")]
   public class ActiveDirectoryProfile : ApplyProfile {
      public new static ActiveDirectoryProfile NewInstance() {
         return (ActiveDirectoryProfile)DataObject.New(typeof(ActiveDirectoryProfile));
      }
      public ActiveDirectoryProfile() : base() {}
   }


   [System.Serializable]
   public class ActiveDirectoryProfileArray : ArrayObject {
      public ActiveDirectoryProfileArray() : base() {}
      public ActiveDirectoryProfileArray(int capacity) : base( capacity) {}
      public ActiveDirectoryProfileArray(ActiveDirectoryProfile[] c) : base(c) {}
      public static implicit operator ActiveDirectoryProfileArray(ActiveDirectoryProfile[] rhs) {
         return new ActiveDirectoryProfileArray(rhs);
      }
      public new ActiveDirectoryProfile this[int index] {
         get {
            return (ActiveDirectoryProfile)GetElement(index);
         }
      }
      public void Append(ActiveDirectoryProfile item) {
         base.Append(item);
      }
      public void Insert(int index, ActiveDirectoryProfile val) {
         base.Insert(index, val);
      }
      public void Remove(ActiveDirectoryProfile item) {
         base.Remove(item);
      }
   }


   [System.Serializable]
   [VmodlVersion("vim.version.version6")]
   public class PermissionProfile : ApplyProfile, Identifiable {
      public new static PermissionProfile NewInstance() {
         return (PermissionProfile)DataObject.New(typeof(PermissionProfile));
      }
      /// <summary>
      /// Unlike the other reference fields in this document, this one has an initializer, so Key
      /// reads as a non-null string until a caller assigns it.
      /// </summary>
      protected string mKey = "";
      [FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
      public PermissionProfile() : base() {}
   }


   [System.Serializable]
   public class PermissionProfileArray : ArrayObject {
      public PermissionProfileArray() : base() {}
      public PermissionProfileArray(int capacity) : base( capacity) {}
      public PermissionProfileArray(PermissionProfile[] c) : base(c) {}
      public static implicit operator PermissionProfileArray(PermissionProfile[] rhs) {
         return new PermissionProfileArray(rhs);
      }
      public new PermissionProfile this[int index] {
         get {
            return (PermissionProfile)GetElement(index);
         }
      }
      public void Append(PermissionProfile item) {
         base.Append(item);
      }
      public void Insert(int index, PermissionProfile val) {
         base.Insert(index, val);
      }
      public void Remove(PermissionProfile item) {
         base.Remove(item);
      }
   }
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class HostProfile : Profile {
      [Optional]
      [PropertyAccessor("referenceHost")]
      public HostSystem GetReferenceHost() {
         object retval = this.InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.PropertyPath.ReferenceHost);
         return (HostSystem)retval;
      }
      [PropertyAccessor("referenceHost")]
      [Optional]
      [Async]
      public PropertyInvocation GetReferenceHost(PropertyInvocationReturnHandler h) {
         return this.InvokePropertyGet(h,(PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.PropertyPath.ReferenceHost);
      }
      [RequiresPrivilege("Profile.Edit")]
      public void UpdateReferenceHost(
   [Optional]
   HostSystem host) {
         object[] paramlist=new object[]{host};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.UpdateReferenceHost,paramlist);
      }
      [Async]
      [RequiresPrivilege("Profile.Edit")]
      public MethodInvocation UpdateReferenceHost(
   [Optional]
   HostSystem host,MethodInvocationReturnHandler h) {
         object[] paramlist=new object[]{host};
         return this.InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.UpdateReferenceHost,paramlist);
      }
      [RequiresPrivilege("Profile.Edit")]
      public void Update(HostProfile.ConfigSpec config) {
         object[] paramlist=new object[]{config};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Update,paramlist);
      }
      [Async]
      [RequiresPrivilege("Profile.Edit")]
      public MethodInvocation Update(HostProfile.ConfigSpec config,MethodInvocationReturnHandler h) {
         object[] paramlist=new object[]{config};
         return this.InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Update,paramlist);
      }
      [VmodlVersion("vim.version.version8")]
      [RequiresPrivilege("Profile.Edit")]
      public void Validate(HostProfile.ConfigSpec config) {
         object[] paramlist=new object[]{config};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Validate,paramlist);
      }
      [RequiresPrivilege("Profile.Edit")]
      [Async]
      [VmodlVersion("vim.version.version8")]
      public MethodInvocation Validate(HostProfile.ConfigSpec config,MethodInvocationReturnHandler h) {
         object[] paramlist=new object[]{config};
         return this.InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Validate,paramlist);
      }
      [RequiresPrivilege("System.View")]
      public ExecuteResult Execute(HostSystem host,
   [Optional]
   DeferredPolicyOptionParameterArray deferredParam) {
         object[] paramlist=new object[]{host,deferredParam};
         object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Execute,paramlist);
         return (ExecuteResult)retval;
      }
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation Execute(HostSystem host,
   [Optional]
   DeferredPolicyOptionParameterArray deferredParam,MethodInvocationReturnHandler h) {
         object[] paramlist=new object[]{host,deferredParam};
         return this.InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Execute,paramlist);
      }
      /// <summary>
      /// Protected internal, so code outside this assembly can create a HostProfile only from a
      /// subclass.
      /// </summary>
      protected internal HostProfile() : base() {}
      [System.Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigInfo : Profile.ConfigInfo {
         public new static HostProfile.ConfigInfo NewInstance() {
            return (HostProfile.ConfigInfo)DataObject.New(typeof(HostProfile.ConfigInfo));
         }
         protected HostApplyProfile mApplyProfile;
         protected ComplianceProfile mDefaultComplyProfile;
         /// <summary>
         /// Held as a ComplianceLocatorArray, so elements are read through that wrapper's casting
         /// indexer.
         /// </summary>
         protected ComplianceLocatorArray mDefaultComplyLocator;
         protected ComplianceProfile mCustomComplyProfile;
         /// <summary>
         /// A StringArray rather than string[], so it follows the same ArrayObject wrapper rules as
         /// the other collections.
         /// </summary>
         protected StringArray mDisabledExpressionList;
         [Optional]
         [FilteredAs("applyProfile")]
         public HostApplyProfile ApplyProfile {
            get {
               return mApplyProfile;
            }
            set {
               mApplyProfile = value;
            }
         }
         [Optional]
         [FilteredAs("defaultComplyProfile")]
         public ComplianceProfile DefaultComplyProfile {
            get {
               return mDefaultComplyProfile;
            }
            set {
               mDefaultComplyProfile = value;
            }
         }
         [FilteredAs("defaultComplyLocator")]
         [Optional]
         public ComplianceLocatorArray DefaultComplyLocator {
            get {
               return mDefaultComplyLocator;
            }
            set {
               mDefaultComplyLocator = value;
            }
         }
         [FilteredAs("customComplyProfile")]
         [Optional]
         public ComplianceProfile CustomComplyProfile {
            get {
               return mCustomComplyProfile;
            }
            set {
               mCustomComplyProfile = value;
            }
         }
         [FilteredAs("disabledExpressionList")]
         [Optional]
         public StringArray DisabledExpressionList {
            get {
               return mDisabledExpressionList;
            }
            set {
               mDisabledExpressionList = value;
            }
         }
         public ConfigInfo() : base() {}
      }
      [System.Serializable]
      public class ConfigInfoArray : ArrayObject {
         public ConfigInfoArray() : base() {}
         public ConfigInfoArray(int capacity) : base( capacity) {}
         public ConfigInfoArray(HostProfile.ConfigInfo[] c) : base(c) {}
         public static implicit operator HostProfile.ConfigInfoArray(HostProfile.ConfigInfo[] rhs) {
            return new HostProfile.ConfigInfoArray(rhs);
         }
         public new HostProfile.ConfigInfo this[int index] {
            get {
               return (HostProfile.ConfigInfo)GetElement(index);
            }
         }
         public void Append(HostProfile.ConfigInfo item) {
            base.Append(item);
         }
         public void Insert(int index, HostProfile.ConfigInfo val) {
            base.Insert(index, val);
         }
         public void Remove(HostProfile.ConfigInfo item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigSpec : Profile.CreateSpec {
         public new static HostProfile.ConfigSpec NewInstance() {
            return (HostProfile.ConfigSpec)DataObject.New(typeof(HostProfile.ConfigSpec));
         }
         public ConfigSpec() : base() {}
      }
      [System.Serializable]
      public class ConfigSpecArray : ArrayObject {
         public ConfigSpecArray() : base() {}
         public ConfigSpecArray(int capacity) : base( capacity) {}
         public ConfigSpecArray(HostProfile.ConfigSpec[] c) : base(c) {}
         public static implicit operator HostProfile.ConfigSpecArray(HostProfile.ConfigSpec[] rhs) {
            return new HostProfile.ConfigSpecArray(rhs);
         }
         public new HostProfile.ConfigSpec this[int index] {
            get {
               return (HostProfile.ConfigSpec)GetElement(index);
            }
         }
         public void Append(HostProfile.ConfigSpec item) {
            base.Append(item);
         }
         public void Insert(int index, HostProfile.ConfigSpec val) {
            base.Insert(index, val);
         }
         public void Remove(HostProfile.ConfigSpec item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version7")]
      public class SerializedHostProfileSpec : Profile.SerializedCreateSpec {
         public new static HostProfile.SerializedHostProfileSpec NewInstance() {
            return (HostProfile.SerializedHostProfileSpec)DataObject.New(typeof(HostProfile.SerializedHostProfileSpec));
         }
         protected HostSystem mValidatorHost;
         /// <summary>
         /// default(Nullable&lt;bool&gt;) is null, so Validating has three states: unset, true and
         /// false.
         /// </summary>
         protected Nullable<bool> mValidating = default(Nullable<bool>);
         [Optional]
         [FilteredAs("validatorHost")]
         public HostSystem ValidatorHost {
            get {
               return mValidatorHost;
            }
            set {
               mValidatorHost = value;
            }
         }
         [Optional]
         [VmodlVersion("vim.version.version10")]
         [FilteredAs("validating")]
         public Nullable<bool> Validating {
            get {
               return mValidating;
            }
            set {
               mValidating = value;
            }
         }
         public SerializedHostProfileSpec() : base() {}
      }
      [System.Serializable]
      public class SerializedHostProfileSpecArray : ArrayObject {
         public SerializedHostProfileSpecArray() : base() {}
         public SerializedHostProfileSpecArray(int capacity) : base( capacity) {}
         public SerializedHostProfileSpecArray(HostProfile.SerializedHostProfileSpec[] c) : base(c) {}
         public static implicit operator HostProfile.SerializedHostProfileSpecArray(HostProfile.SerializedHostProfileSpec[] rhs) {
            return new HostProfile.SerializedHostProfileSpecArray(rhs);
         }
         public new HostProfile.SerializedHostProfileSpec this[int index] {
            get {
               return (HostProfile.SerializedHostProfileSpec)GetElement(index);
            }
         }
         public void Append(HostProfile.SerializedHostProfileSpec item) {
            base.Append(item);
         }
         public void Insert(int index, HostProfile.SerializedHostProfileSpec val) {
            base.Insert(index, val);
         }
         public void Remove(HostProfile.SerializedHostProfileSpec item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version5")]
      public class CompleteConfigSpec : HostProfile.ConfigSpec {
         public new static HostProfile.CompleteConfigSpec NewInstance() {
            return (HostProfile.CompleteConfigSpec)DataObject.New(typeof(HostProfile.CompleteConfigSpec));
         }
         protected HostApplyProfile mApplyProfile;
         protected ComplianceProfile mCustomComplyProfile;
         /// <summary>
         /// A plain bool with no Optional tag, so it always has a value and starts false. Nothing
         /// in this class changes it when DisabledExpressionList is set, so the two are assigned
         /// separately.
         /// </summary>
         protected bool mDisabledExpressionListChanged;
         protected StringArray mDisabledExpressionList;
         protected HostSystem mValidatorHost;
         /// <summary>
         /// Starts null, like the same field in SerializedHostProfileSpec; the two classes do not
         /// share storage.
         /// </summary>
         protected Nullable<bool> mValidating = default(Nullable<bool>);
         [Optional]
         [FilteredAs("applyProfile")]
         public HostApplyProfile ApplyProfile {
            get {
               return mApplyProfile;
            }
            set {
               mApplyProfile = value;
            }
         }
         [Optional]
         [FilteredAs("customComplyProfile")]
         public ComplianceProfile CustomComplyProfile {
            get {
               return mCustomComplyProfile;
            }
            set {
               mCustomComplyProfile = value;
            }
         }
         [FilteredAs("disabledExpressionListChanged")]
         public bool DisabledExpressionListChanged {
            get {
               return mDisabledExpressionListChanged;
            }
            set {
               mDisabledExpressionListChanged = value;
            }
         }
         [FilteredAs("disabledExpressionList")]
         [Optional]
         public StringArray DisabledExpressionList {
            get {
               return mDisabledExpressionList;
            }
            set {
               mDisabledExpressionList = value;
            }
         }
         [VmodlVersion("vim.version.version7")]
         [Optional]
         [FilteredAs("validatorHost")]
         public HostSystem ValidatorHost {
            get {
               return mValidatorHost;
            }
            set {
               mValidatorHost = value;
            }
         }
         [Optional]
         [FilteredAs("validating")]
         [VmodlVersion("vim.version.version10")]
         public Nullable<bool> Validating {
            get {
               return mValidating;
            }
            set {
               mValidating = value;
            }
         }
         public CompleteConfigSpec() : base() {}
      }
      [System.Serializable]
      public class CompleteConfigSpecArray : ArrayObject {
         public CompleteConfigSpecArray() : base() {}
         public CompleteConfigSpecArray(int capacity) : base( capacity) {}
         public CompleteConfigSpecArray(HostProfile.CompleteConfigSpec[] c) : base(c) {}
         public static implicit operator HostProfile.CompleteConfigSpecArray(HostProfile.CompleteConfigSpec[] rhs) {
            return new HostProfile.CompleteConfigSpecArray(rhs);
         }
         public new HostProfile.CompleteConfigSpec this[int index] {
            get {
               return (HostProfile.CompleteConfigSpec)GetElement(index);
            }
         }
         public void Append(HostProfile.CompleteConfigSpec item) {
            base.Append(item);
         }
         public void Insert(int index, HostProfile.CompleteConfigSpec val) {
            base.Insert(index, val);
         }
         public void Remove(HostProfile.CompleteConfigSpec item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version5")]
      public class HostBasedConfigSpec : HostProfile.ConfigSpec {
         public new static HostProfile.HostBasedConfigSpec NewInstance() {
            return (HostProfile.HostBasedConfigSpec)DataObject.New(typeof(HostProfile.HostBasedConfigSpec));
         }
         /// <summary>
         /// Host has no initializer and its property is not tagged Optional, so leaving it null has
         /// to be caught outside this class.
         /// </summary>
         protected HostSystem mHost;
         /// <summary>
         /// Null by default, so "not given" differs from an explicit false.
         /// </summary>
         protected Nullable<bool> mUseHostProfileEngine = default(Nullable<bool>);
         [FilteredAs("host")]
         public HostSystem Host {
            get {
               return mHost;
            }
            set {
               mHost = value;
            }
         }
         [Optional]
         [VmodlVersion("vim.version.version7")]
         [FilteredAs("useHostProfileEngine")]
         public Nullable<bool> UseHostProfileEngine {
            get {
               return mUseHostProfileEngine;
            }
            set {
               mUseHostProfileEngine = value;
            }
         }
         public HostBasedConfigSpec() : base() {}
      }
      [System.Serializable]
      public class HostBasedConfigSpecArray : ArrayObject {
         public HostBasedConfigSpecArray() : base() {}
         public HostBasedConfigSpecArray(int capacity) : base( capacity) {}
         public HostBasedConfigSpecArray(HostProfile.HostBasedConfigSpec[] c) : base(c) {}
         public static implicit operator HostProfile.HostBasedConfigSpecArray(HostProfile.HostBasedConfigSpec[] rhs) {
            return new HostProfile.HostBasedConfigSpecArray(rhs);
         }
         public new HostProfile.HostBasedConfigSpec this[int index] {
            get {
               return (HostProfile.HostBasedConfigSpec)GetElement(index);
            }
         }
         public void Append(HostProfile.HostBasedConfigSpec item) {
            base.Append(item);
         }
         public void Insert(int index, HostProfile.HostBasedConfigSpec val) {
            base.Insert(index, val);
         }
         public void Remove(HostProfile.HostBasedConfigSpec item) {
            base.Remove(item);
         }
      }
   }


   [System.Serializable]
   public class HostProfileArray : ArrayObject {
      public HostProfileArray() : base() {}
      public HostProfileArray(int capacity) : base( capacity) {}
      public HostProfileArray(HostProfile[] c) : base(c) {}
      public static implicit operator HostProfileArray(HostProfile[] rhs) {
         return new HostProfileArray(rhs);
      }
      public new HostProfile this[int index] {
         get {
            return (HostProfile)GetElement(index);
         }
      }
      public void Append(HostProfile item) {
         base.Append(item);
      }
      public void Insert(int index, HostProfile val) {
         base.Insert(index, val);
      }
      public void Remove(HostProfile item) {
         base.Remove(item);
      }
   }
}
