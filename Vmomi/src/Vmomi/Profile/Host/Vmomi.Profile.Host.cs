/*
 * Exposes host-profile operations and their data types as thin wrappers. Each HostProfile and
 * ProfileManager method packs its parameters into an object array in declared order. It hands that
 * array, with a MetaTypes method or property descriptor, to the inherited InvokeMethod or
 * InvokePropertyGet, then casts the returned object to the declared type. Every operation has a
 * blocking overload and an [Async] overload that takes a return handler and returns the invocation
 * object instead of a result. ConfigInfo, the ConfigSpec subtypes and ConfigTaskList are
 * field-backed data holders built through DataObject.New, and each ...Array class is a typed view
 * over ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Profile.Host
{
   /// <summary>
   /// Holds no fields of its own; every member forwards to the inherited invoke helpers with a
   /// descriptor from MetaTypes.Vmomi.Profile.Host.HostProfile, and the sync and async overloads of
   /// each operation carry the same attributes, so a change to one should be mirrored in the other.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class HostProfile : Profile
   {
      [PropertyAccessor("referenceHost")]
      [Optional]
      public HostSystem GetReferenceHost()
      {
         // The helper returns a plain object; a null result passes through the cast as null, which
         // fits the [Optional] marker, while a non-null object of another type would throw
         // InvalidCastException here.
         var result = InvokePropertyGet(MetaTypes.Vmomi.Profile.Host.HostProfile.PropertyPath.ReferenceHost);
         return (HostSystem) result;
      }

      [Optional]
      [PropertyAccessor("referenceHost")]
      [Async]
      public PropertyInvocation GetReferenceHost(PropertyInvocationReturnHandler h)
      {
         // No cast happens here, because this overload returns only the invocation handle and not
         // the property value.
         return InvokePropertyGet(h, MetaTypes.Vmomi.Profile.Host.HostProfile.PropertyPath.ReferenceHost);
      }

      [RequiresPrivilege("Profile.Edit")]
      public void UpdateReferenceHost([Optional] HostSystem host)
      {
         // host may be null, yet the array still has length one, so the argument keeps its
         // position for the descriptor.
         var _args = new object[]{host};
         InvokeMethod(MetaTypes.Vmomi.Profile.Host.HostProfile.UpdateReferenceHost, _args);
      }

      [RequiresPrivilege("Profile.Edit")]
      [Async]
      public MethodInvocation UpdateReferenceHost([Optional] HostSystem host, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{host};
         // Uses the same descriptor and argument layout as the blocking overload; only the added
         // handler h changes the call form.
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.HostProfile.UpdateReferenceHost, _args);
      }

      [RequiresPrivilege("Profile.Edit")]
      public void Update(ConfigSpec config)
      {
         // Whatever InvokeMethod returns is discarded, since this operation is declared void.
         var _args = new object[]{config};
         InvokeMethod(MetaTypes.Vmomi.Profile.Host.HostProfile.Update, _args);
      }

      [RequiresPrivilege("Profile.Edit")]
      [Async]
      public MethodInvocation Update(ConfigSpec config, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{config};
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.HostProfile.Update, _args);
      }

      [RequiresPrivilege("System.View")]
      public ExecuteResult Execute(HostSystem host, [Optional] DeferredPolicyOptionParameterArray deferredParam)
      {
         // The slot order host, deferredParam follows the parameter order; a null deferredParam
         // still occupies the second slot, so the array length stays two.
         var _args = new object[]{host, deferredParam};
         var _result = InvokeMethod(MetaTypes.Vmomi.Profile.Host.HostProfile.Execute, _args);
         // Same cast rule as the property getter: null stays null, and a result of another type
         // throws InvalidCastException.
         return (ExecuteResult) _result;
      }

      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation Execute(HostSystem host, [Optional] DeferredPolicyOptionParameterArray deferredParam, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{host, deferredParam};
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.HostProfile.Execute, _args);
      }

      /// <summary>
      /// Being protected internal, instances cannot be made with new from outside this assembly
      /// except through a derived type.
      /// </summary>
      protected internal HostProfile()
      {
      }

      /// <summary>
      /// Extends the base profile's ConfigInfo with five optional members, all null until assigned;
      /// each FilteredAs name is the lower-camel form of its property name.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigInfo : Profile.ConfigInfo
      {
         protected HostApplyProfile mApplyProfile;
         protected ComplianceProfile mDefaultComplyProfile;
         protected ComplianceLocatorArray mDefaultComplyLocator;
         protected ComplianceProfile mCustomComplyProfile;
         protected StringArray mDisabledExpressionList;

         public static new ConfigInfo NewInstance()
         {
            // DataObject.New builds the object from the runtime type and the cast narrows it; the
            // static new hides the inherited NewInstance, so calling it on this class yields this
            // subtype.
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
         }

         [Optional, FilteredAs("applyProfile")]
         public HostApplyProfile ApplyProfile
         {
            get { return mApplyProfile; }
            set { mApplyProfile = value; }
         }

         [Optional, FilteredAs("defaultComplyProfile")]
         public ComplianceProfile DefaultComplyProfile
         {
            get { return mDefaultComplyProfile; }
            set { mDefaultComplyProfile = value; }
         }

         [Optional, FilteredAs("defaultComplyLocator")]
         public ComplianceLocatorArray DefaultComplyLocator
         {
            get { return mDefaultComplyLocator; }
            set { mDefaultComplyLocator = value; }
         }

         [Optional, FilteredAs("customComplyProfile")]
         public ComplianceProfile CustomComplyProfile
         {
            get { return mCustomComplyProfile; }
            set { mCustomComplyProfile = value; }
         }

         [Optional, FilteredAs("disabledExpressionList")]
         public StringArray DisabledExpressionList
         {
            get { return mDisabledExpressionList; }
            set { mDisabledExpressionList = value; }
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject: the members below only cast or forward to the base, so
      /// storage and bounds checks stay in ArrayObject.
      /// </summary>
      [Serializable]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
      {
         public ConfigInfoArray()
         {
         }

         public ConfigInfoArray(Int32 capacity) :
            base(capacity)
         {
         }

         public ConfigInfoArray(ConfigInfo[] c) :
            base(c)
         {
         }

         /// <summary>
         /// Lets a plain ConfigInfo[] be passed wherever a ConfigInfoArray is expected by wrapping
         /// it through the array constructor.
         /// </summary>
         public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
         {
            return new ConfigInfoArray(rhs);
         }

         /// <summary>
         /// Read-only indexer: it casts GetElement's result, so an element of another type stored
         /// through the base would throw InvalidCastException here.
         /// </summary>
         public new ConfigInfo this[int index]
         {
            get { return (ConfigInfo) GetElement(index); }
         }

         /// <summary>
         /// These are hiding methods, not overrides, so a call made through an ArrayObject-typed
         /// reference reaches the base versions and skips this typed signature.
         /// </summary>
         public new void Append(ConfigInfo item)
         {
            base.Append(item);
         }

         public new void Insert(Int32 index, ConfigInfo val)
         {
            base.Insert(index, val);
         }

         public new void Remove(ConfigInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Adds no members to Profile.CreateSpec; Update takes this type, so CompleteConfigSpec and
      /// HostBasedConfigSpec instances can be passed to it as well.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigSpec : Profile.CreateSpec
      {
         public static new ConfigSpec NewInstance()
         {
            return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
         }
      }

      [Serializable]
      public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
      {
         public ConfigSpecArray()
         {
         }

         public ConfigSpecArray(Int32 capacity) :
            base(capacity)
         {
         }

         public ConfigSpecArray(ConfigSpec[] c) :
            base(c)
         {
         }

         public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
         {
            return new ConfigSpecArray(rhs);
         }

         public new ConfigSpec this[int index]
         {
            get { return (ConfigSpec) GetElement(index); }
         }

         public new void Append(ConfigSpec item)
         {
            base.Append(item);
         }

         public new void Insert(Int32 index, ConfigSpec val)
         {
            base.Insert(index, val);
         }

         public new void Remove(ConfigSpec item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Carries apply and custom compliance profiles plus a disabled-expression list with a
      /// companion flag; all start null except the flag, which starts false.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class CompleteConfigSpec : ConfigSpec
      {
         protected HostApplyProfile mApplyProfile;
         protected ComplianceProfile mCustomComplyProfile;
         protected bool mDisabledExpressionListChanged;
         protected StringArray mDisabledExpressionList;

         public static new CompleteConfigSpec NewInstance()
         {
            return (CompleteConfigSpec) DataObject.New(typeof(CompleteConfigSpec));
         }

         [Optional, FilteredAs("applyProfile")]
         public HostApplyProfile ApplyProfile
         {
            get { return mApplyProfile; }
            set { mApplyProfile = value; }
         }

         [Optional, FilteredAs("customComplyProfile")]
         public ComplianceProfile CustomComplyProfile
         {
            get { return mCustomComplyProfile; }
            set { mCustomComplyProfile = value; }
         }

         /// <summary>
         /// The only member of this spec without [Optional]; as a bool it always has a value, false
         /// when never set.
         /// </summary>
         [FilteredAs("disabledExpressionListChanged")]
         public bool DisabledExpressionListChanged
         {
            get { return mDisabledExpressionListChanged; }
            set { mDisabledExpressionListChanged = value; }
         }

         [Optional, FilteredAs("disabledExpressionList")]
         public StringArray DisabledExpressionList
         {
            get { return mDisabledExpressionList; }
            set { mDisabledExpressionList = value; }
         }
      }

      [Serializable]
      public class CompleteConfigSpecArray : VirtualInfrastructure.ArrayObject
      {
         public CompleteConfigSpecArray()
         {
         }

         public CompleteConfigSpecArray(Int32 capacity) :
            base(capacity)
         {
         }

         public CompleteConfigSpecArray(CompleteConfigSpec[] c) :
            base(c)
         {
         }

         public static implicit operator CompleteConfigSpecArray(CompleteConfigSpec[] rhs)
         {
            return new CompleteConfigSpecArray(rhs);
         }

         public new CompleteConfigSpec this[int index]
         {
            get { return (CompleteConfigSpec) GetElement(index); }
         }

         public new void Append(CompleteConfigSpec item)
         {
            base.Append(item);
         }

         public new void Insert(Int32 index, CompleteConfigSpec val)
         {
            base.Insert(index, val);
         }

         public new void Remove(CompleteConfigSpec item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Ties a spec to a HostSystem; Host is not marked [Optional], yet mHost is null until
      /// assigned.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class HostBasedConfigSpec : ConfigSpec
      {
         protected HostSystem mHost;

         public static new HostBasedConfigSpec NewInstance()
         {
            return (HostBasedConfigSpec) DataObject.New(typeof(HostBasedConfigSpec));
         }

         [FilteredAs("host")]
         public HostSystem Host
         {
            get { return mHost; }
            set { mHost = value; }
         }
      }

      [Serializable]
      public class HostBasedConfigSpecArray : VirtualInfrastructure.ArrayObject
      {
         public HostBasedConfigSpecArray()
         {
         }

         public HostBasedConfigSpecArray(Int32 capacity) :
            base(capacity)
         {
         }

         public HostBasedConfigSpecArray(HostBasedConfigSpec[] c) :
            base(c)
         {
         }

         public static implicit operator HostBasedConfigSpecArray(HostBasedConfigSpec[] rhs)
         {
            return new HostBasedConfigSpecArray(rhs);
         }

         public new HostBasedConfigSpec this[int index]
         {
            get { return (HostBasedConfigSpec) GetElement(index); }
         }

         public new void Append(HostBasedConfigSpec item)
         {
            base.Append(item);
         }

         public new void Insert(Int32 index, HostBasedConfigSpec val)
         {
            base.Insert(index, val);
         }

         public new void Remove(HostBasedConfigSpec item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Namespace-level typed array of HostProfile, built the same way as the nested array wrappers.
   /// </summary>
   [Serializable]
   public class HostProfileArray : VirtualInfrastructure.ArrayObject
   {
      public HostProfileArray()
      {
      }

      public HostProfileArray(Int32 capacity) :
         base(capacity)
      {
      }

      public HostProfileArray(HostProfile[] c) :
         base(c)
      {
      }

      public static implicit operator HostProfileArray(HostProfile[] rhs)
      {
         return new HostProfileArray(rhs);
      }

      public new HostProfile this[int index]
      {
         get { return (HostProfile) GetElement(index); }
      }

      public new void Append(HostProfile item)
      {
         base.Append(item);
      }

      public new void Insert(Int32 index, HostProfile val)
      {
         base.Insert(index, val);
      }

      public new void Remove(HostProfile item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Derives from the general Vmomi.Profile.ProfileManager; the Vmomi.Host.ConfigSpec parameters
   /// used here are a different type from the nested HostProfile.ConfigSpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ProfileManager : Vmomi.Profile.ProfileManager
   {
      public Task ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec)
      {
         var _args = new object[]{host, configSpec};
         var _result = InvokeMethod(MetaTypes.Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration, _args);
         // The result is cast to Task, so a null result stays null and any other type throws
         // InvalidCastException.
         return (Task) _result;
      }

      [Async]
      public MethodInvocation ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{host, configSpec};
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration, _args);
      }

      [RequiresPrivilege("System.View")]
      public ConfigTaskList GenerateConfigTaskList(Vmomi.Host.ConfigSpec configSpec, HostSystem host)
      {
         // Here configSpec comes before host, the reverse of ApplyHostConfiguration; each array
         // mirrors its own parameter list, so swapping slots would misplace the arguments.
         var _args = new object[]{configSpec, host};
         var _result = InvokeMethod(MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList, _args);
         return (ConfigTaskList) _result;
      }

      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation GenerateConfigTaskList(Vmomi.Host.ConfigSpec configSpec, HostSystem host, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{configSpec, host};
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList, _args);
      }

      [RequiresPrivilege("System.View")]
      public ProfileMetadataArray QueryProfileMetadata([Optional] TypeArray profileName)
      {
         // profileName is optional; a null still fills the single slot, keeping the array length
         // at one.
         var _args = new object[]{profileName};
         var _result = InvokeMethod(MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata, _args);
         return (ProfileMetadataArray) _result;
      }

      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation QueryProfileMetadata([Optional] TypeArray profileName, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{profileName};
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata, _args);
      }

      [RequiresPrivilege("System.View")]
      public ApplyProfile CreateDefaultProfile(System.Type profileType)
      {
         // The System.Type object itself is placed in the argument array, not an instance of that
         // type.
         var _args = new object[]{profileType};
         var _result = InvokeMethod(MetaTypes.Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile, _args);
         return (ApplyProfile) _result;
      }

      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation CreateDefaultProfile(System.Type profileType, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{profileType};
         return InvokeMethod(h, MetaTypes.Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile, _args);
      }

      protected internal ProfileManager()
      {
      }

      /// <summary>
      /// Result type of GenerateConfigTaskList: pairs a host ConfigSpec with a list of localizable
      /// task messages, both optional and null until set.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigTaskList : DynamicData
      {
         protected Vmomi.Host.ConfigSpec mConfigSpec;
         protected LocalizableMessageArray mTaskDescription;

         public static new ConfigTaskList NewInstance()
         {
            return (ConfigTaskList) DataObject.New(typeof(ConfigTaskList));
         }

         [FilteredAs("configSpec"), Optional]
         public Vmomi.Host.ConfigSpec ConfigSpec
         {
            get { return mConfigSpec; }
            set { mConfigSpec = value; }
         }

         [FilteredAs("taskDescription"), Optional]
         public LocalizableMessageArray TaskDescription
         {
            get { return mTaskDescription; }
            set { mTaskDescription = value; }
         }
      }

      [Serializable]
      public class ConfigTaskListArray : VirtualInfrastructure.ArrayObject
      {
         public ConfigTaskListArray()
         {
         }

         public ConfigTaskListArray(Int32 capacity) :
            base(capacity)
         {
         }

         public ConfigTaskListArray(ConfigTaskList[] c) :
            base(c)
         {
         }

         public static implicit operator ConfigTaskListArray(ConfigTaskList[] rhs)
         {
            return new ConfigTaskListArray(rhs);
         }

         public new ConfigTaskList this[int index]
         {
            get { return (ConfigTaskList) GetElement(index); }
         }

         public new void Append(ConfigTaskList item)
         {
            base.Append(item);
         }

         public new void Insert(Int32 index, ConfigTaskList val)
         {
            base.Insert(index, val);
         }

         public new void Remove(ConfigTaskList item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// The indexer casts to this file's ProfileManager, so an element that is only the base
   /// Vmomi.Profile.ProfileManager would throw InvalidCastException on read.
   /// </summary>
   [Serializable]
   public class ProfileManagerArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileManagerArray()
      {
      }

      public ProfileManagerArray(Int32 capacity) :
         base(capacity)
      {
      }

      public ProfileManagerArray(ProfileManager[] c) :
         base(c)
      {
      }

      public static implicit operator ProfileManagerArray(ProfileManager[] rhs)
      {
         return new ProfileManagerArray(rhs);
      }

      public new ProfileManager this[int index]
      {
         get { return (ProfileManager) GetElement(index); }
      }

      public new void Append(ProfileManager item)
      {
         base.Append(item);
      }

      public new void Insert(Int32 index, ProfileManager val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ProfileManager item)
      {
         base.Remove(item);
      }
   }
}
