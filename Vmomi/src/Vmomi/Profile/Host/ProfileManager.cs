/*
 * Client-side proxy for a remote host-profile service, with the data and array types its calls
 * send and return. Every public method packs its arguments, in declared order, into an object
 * array and passes that array to the inherited InvokeMethod together with the matching descriptor
 * from VmomiSupport.MetaTypes. Each operation comes in pairs: a blocking form that casts
 * InvokeMethod's result to the declared return type, and an Async form that takes a
 * MethodInvocationReturnHandler and returns the MethodInvocation directly. Shorter overloads fill
 * omitted optional arguments with null and delegate to the full form. The nested ArrayObject
 * subclasses give typed indexers and typed Append, Insert and Remove over an untyped base store.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using VirtualInfrastructure;

namespace Vmomi.Profile.Host {
   /// <summary>
   /// Remote-call proxy for host profiles; it inherits InvokeMethod from
   /// Vmomi.Profile.ProfileManager and keeps no state of its own, so every call depends only on
   /// its arguments and the descriptor passed with them.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   [System.Serializable]
   public class ProfileManager : Vmomi.Profile.ProfileManager {
      /// <summary>
      /// Blocking convenience form that applies a configuration with no deferred user input.
      /// </summary>
      public Task ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec) {
         // The cast on null is required: without it, a call with three arguments would match both
         // the userInput overload and the handler overload, and the compiler would reject it as
         // ambiguous.
         return ApplyHostConfiguration (host, configSpec, (DeferredPolicyOptionParameterArray)null);
      }

      public Task ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, [VirtualInfrastructure.OptionalAttribute]  DeferredPolicyOptionParameterArray userInput)
      {
         // The array order host, configSpec, userInput follows the parameter order, and
         // InvokeMethod receives only this array and the descriptor, so reordering it changes
         // which slot each value lands in.
         object[] c = new object[] { host, configSpec, userInput };
         // The descriptor names the remote operation; the same descriptor is used in the Async
         // overload so both forms reach the same operation.
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration, c);
         // A null result casts to null here; a result of any other type throws
         // InvalidCastException at this cast.
         return (Task)r;
      }

      /// <summary>
      /// Async form without user input; it forwards null for userInput, and the four-argument call
      /// it makes matches a single overload, so no cast is needed.
      /// </summary>
      [VirtualInfrastructure.Async]
      public MethodInvocation ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, MethodInvocationReturnHandler h)
      {
         return ApplyHostConfiguration(host, configSpec, null, h);
      }

      [VirtualInfrastructure.Async]
      public MethodInvocation ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, [VirtualInfrastructure.OptionalAttribute]  DeferredPolicyOptionParameterArray userInput, MethodInvocationReturnHandler h)
      {
         // Packs the same three values as the blocking form; the handler is not part of the
         // argument array but is passed to InvokeMethod separately.
         object[] c = new object[] { host, configSpec, userInput };
         // The MethodInvocation is returned uncast, so the result type is left to the handler
         // rather than checked here.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration, c);
      }

      /// <summary>
      /// Unlike ApplyHostConfiguration, this operation takes configSpec before host, and the
      /// argument array below keeps that order.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ConfigTaskList GenerateConfigTaskList(Vmomi.Host.ConfigSpec configSpec, HostSystem host)
      {
         // Order configSpec, host mirrors the parameters; callers moving between this and
         // ApplyHostConfiguration must not assume the same order.
         object[] c = new object[] { configSpec, host };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList, c);
         // Returns the typed ConfigTaskList data object, in contrast to GenerateTaskList, which is
         // cast to Task.
         return (ConfigTaskList)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public MethodInvocation GenerateConfigTaskList(Vmomi.Host.ConfigSpec configSpec, HostSystem host, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { configSpec, host };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList, c);
      }

      /// <summary>
      /// Takes the same arguments as GenerateConfigTaskList but carries a later version tag and
      /// casts its result to Task instead of ConfigTaskList.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public Task GenerateTaskList(Vmomi.Host.ConfigSpec configSpec, HostSystem host)
      {
         object[] c = new object[] { configSpec, host };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateTaskList, c);
         return (Task)r;
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public MethodInvocation GenerateTaskList(Vmomi.Host.ConfigSpec configSpec, HostSystem host, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { configSpec, host };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateTaskList, c);
      }

      /// <summary>
      /// Queries metadata for the given profile types without a profile argument; both parameters
      /// are optional, so null is accepted for each.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ProfileMetadataArray QueryProfileMetadata([VirtualInfrastructure.OptionalAttribute]  TypeArray profileName)
      {
         // The cast on null avoids ambiguity with the two-argument Async overload whose second
         // parameter is a MethodInvocationReturnHandler.
         return QueryProfileMetadata(profileName, (Profile)null);
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ProfileMetadataArray QueryProfileMetadata([VirtualInfrastructure.OptionalAttribute]  TypeArray profileName, [VirtualInfrastructure.OptionalAttribute]  Profile profile)
      {
         // Order profileName, profile follows the parameters; either entry may be null since both
         // are marked optional.
         object[] c = new object[] { profileName, profile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata, c);
         return (ProfileMetadataArray)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public MethodInvocation QueryProfileMetadata([VirtualInfrastructure.OptionalAttribute]  TypeArray profileName, MethodInvocationReturnHandler h)
      {
         // Here the four-argument target is unique, so a bare null for profile needs no cast.
         return QueryProfileMetadata(profileName, null, h);
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public MethodInvocation QueryProfileMetadata([VirtualInfrastructure.OptionalAttribute]  TypeArray profileName, [VirtualInfrastructure.OptionalAttribute]  Profile profile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { profileName, profile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata, c);
      }

      /// <summary>
      /// Category metadata query, tagged with a later version string than QueryProfileMetadata;
      /// categoryName is a StringArray rather than a TypeArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public ProfileCategoryMetadataArray QueryProfileCategoryMetadata([VirtualInfrastructure.OptionalAttribute]  StringArray categoryName, [VirtualInfrastructure.OptionalAttribute]  Profile profile)
      {
         // Both entries may be null because both parameters are marked optional.
         object[] c = new object[] { categoryName, profile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileCategoryMetadata, c);
         return (ProfileCategoryMetadataArray)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Async]
      public MethodInvocation QueryProfileCategoryMetadata([VirtualInfrastructure.OptionalAttribute]  StringArray categoryName, [VirtualInfrastructure.OptionalAttribute]  Profile profile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { categoryName, profile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileCategoryMetadata, c);
      }

      /// <summary>
      /// Same shape as the category query, keyed by component names instead of category names.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public ProfileComponentMetadataArray QueryProfileComponentMetadata([VirtualInfrastructure.OptionalAttribute]  StringArray componentName, [VirtualInfrastructure.OptionalAttribute]  Profile profile)
      {
         object[] c = new object[] { componentName, profile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileComponentMetadata, c);
         return (ProfileComponentMetadataArray)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Async]
      public MethodInvocation QueryProfileComponentMetadata([VirtualInfrastructure.OptionalAttribute]  StringArray componentName, [VirtualInfrastructure.OptionalAttribute]  Profile profile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { componentName, profile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileComponentMetadata, c);
      }

      /// <summary>
      /// Returns the structure description for the given profile; the single parameter is optional,
      /// so null is passed through unchanged.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public ProfileStructure QueryProfileStructure([VirtualInfrastructure.OptionalAttribute]  Profile profile)
      {
         // Even with one argument, the value is wrapped in an array because InvokeMethod takes all
         // arguments as an object array.
         object[] c = new object[] { profile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileStructure, c);
         return (ProfileStructure)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      public MethodInvocation QueryProfileStructure([VirtualInfrastructure.OptionalAttribute]  Profile profile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { profile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileStructure, c);
      }

      /// <summary>
      /// Shortest form; profileTypeName and profile are sent as null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ApplyProfile CreateDefaultProfile(Type profileType)
      {
         // Only one three-argument overload exists, so the bare nulls bind to profileTypeName and
         // profile without ambiguity.
         return CreateDefaultProfile(profileType, null, null);
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ApplyProfile CreateDefaultProfile(Type profileType, [VirtualInfrastructure.OptionalAttribute]  string profileTypeName, [VirtualInfrastructure.OptionalAttribute]  Profile profile)
      {
         // Order profileType, profileTypeName, profile; the result is cast to ApplyProfile, so a
         // null result comes back as null.
         object[] c = new object[] { profileType, profileTypeName, profile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile, c);
         return (ApplyProfile)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public MethodInvocation CreateDefaultProfile(Type profileType, MethodInvocationReturnHandler h)
      {
         // Forwards to the four-argument Async form with both optional values null.
         return CreateDefaultProfile(profileType, null, null, h);
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public MethodInvocation CreateDefaultProfile(Type profileType, [VirtualInfrastructure.OptionalAttribute]  string profileTypeName, [VirtualInfrastructure.OptionalAttribute]  Profile profile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { profileType, profileTypeName, profile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile, c);
      }

      /// <summary>
      /// Needs the Profile.Edit privilege, unlike the query methods above, which need only
      /// System.View; configSpec is the base AnswerFileCreateSpec, so either the options or the
      /// serialized subclass can be passed.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]
      public Task UpdateAnswerFile(HostSystem host, AnswerFileCreateSpec configSpec)
      {
         // Order host, configSpec; the result is cast to Task.
         object[] c = new object[] { host, configSpec };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.UpdateAnswerFile, c);
         return (Task)r;
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]
      [VirtualInfrastructure.Async]
      public MethodInvocation UpdateAnswerFile(HostSystem host, AnswerFileCreateSpec configSpec, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host, configSpec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.UpdateAnswerFile, c);
      }

      /// <summary>
      /// Validation takes the same host and spec as UpdateAnswerFile plus an optional apply
      /// profile, and returns an AnswerFileValidationResult rather than a Task.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public AnswerFileValidationResult ValidateAnswerFile(HostSystem host, AnswerFileCreateSpec configSpec, [VirtualInfrastructure.OptionalAttribute]  HostApplyProfile applyProfile)
      {
         // applyProfile may be null since it is marked optional; it occupies the third slot.
         object[] c = new object[] { host, configSpec, applyProfile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ValidateAnswerFile, c);
         return (AnswerFileValidationResult)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Async]
      public MethodInvocation ValidateAnswerFile(HostSystem host, AnswerFileCreateSpec configSpec, [VirtualInfrastructure.OptionalAttribute]  HostApplyProfile applyProfile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host, configSpec, applyProfile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ValidateAnswerFile, c);
      }

      /// <summary>
      /// The privilege attribute sits on the host parameter here rather than on the method.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public AnswerFile RetrieveAnswerFile([VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]  HostSystem host)
      {
         // A single host is sent; the result is cast to AnswerFile.
         object[] c = new object[] { host };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFile, c);
         return (AnswerFile)r;
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      public MethodInvocation RetrieveAnswerFile([VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]  HostSystem host, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFile, c);
      }

      /// <summary>
      /// Like RetrieveAnswerFile but also sends the apply profile; applyProfile is not marked
      /// optional here, unlike in ValidateAnswerFile.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public AnswerFile RetrieveAnswerFileForProfile([VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]  HostSystem host, HostApplyProfile applyProfile)
      {
         // Order host, applyProfile follows the parameters.
         object[] c = new object[] { host, applyProfile };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFileForProfile, c);
         return (AnswerFile)r;
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Async]
      public MethodInvocation RetrieveAnswerFileForProfile([VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]  HostSystem host, HostApplyProfile applyProfile, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host, applyProfile };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFileForProfile, c);
      }

      /// <summary>
      /// Requires Profile.Export and returns a Task, while the retrieve methods return an
      /// AnswerFile object directly.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Profile.Export")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public Task ExportAnswerFile(HostSystem host)
      {
         object[] c = new object[] { host };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ExportAnswerFile, c);
         return (Task)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("Profile.Export")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      public MethodInvocation ExportAnswerFile(HostSystem host, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ExportAnswerFile, c);
      }

      /// <summary>
      /// Takes an array of hosts and returns a Task; QueryAnswerFileStatus takes the same array but
      /// returns results directly.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public Task CheckAnswerFileStatus(HostSystemArray host)
      {
         // The whole HostSystemArray is passed as one argument, not spread across slots.
         object[] c = new object[] { host };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CheckAnswerFileStatus, c);
         return (Task)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      public MethodInvocation CheckAnswerFileStatus(HostSystemArray host, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CheckAnswerFileStatus, c);
      }

      /// <summary>
      /// Blocking status query for many hosts; the result is cast to AnswerFileStatusResultArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public AnswerFileStatusResultArray QueryAnswerFileStatus(HostSystemArray host)
      {
         object[] c = new object[] { host };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryAnswerFileStatus, c);
         return (AnswerFileStatusResultArray)r;
      }

      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      public MethodInvocation QueryAnswerFileStatus(HostSystemArray host, MethodInvocationReturnHandler h)
      {
         object[] c = new object[] { host };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryAnswerFileStatus, c);
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for the TaskListRequirement enum; elements are stored boxed
      /// as object.
      /// </summary>
      [System.Serializable]
      public class TaskListRequirementArray : ArrayObject {
         public TaskListRequirementArray() {}

         public TaskListRequirementArray(int capacity) : base(capacity) {}

         public TaskListRequirementArray(TaskListRequirement[] c) : base(c) {}

         /// <summary>
         /// Lets a plain TaskListRequirement[] be passed wherever this wrapper is expected,
         /// building a new wrapper from it.
         /// </summary>
         public static implicit operator TaskListRequirementArray(TaskListRequirement[] rhs) {
            return new TaskListRequirementArray(rhs);
         }

         /// <summary>
         /// Read-only indexer; it unboxes the stored element, so an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public TaskListRequirement this[int index]
         {
            get {
               return (TaskListRequirement) GetElement(index);
            }
         }

         public void Append(TaskListRequirement item) {
            // The cast to object sends the call to the base object overload; without it, overload
            // resolution would pick this same method and recurse until the stack overflows.
            Append((object)item);
         }

         public void Insert(int index, TaskListRequirement val) {
            // Same object cast as Append, so the call reaches the base Insert instead of
            // recursing.
            Insert(index, (object)val);
         }

         public void Remove(TaskListRequirement item) {
            // Same object cast as Append, so the call reaches the base Remove instead of
            // recursing.
            Remove((object)item);
         }
      }

      /// <summary>
      /// Data object pairing a configuration spec with task descriptions and requirement strings;
      /// all three properties are optional and start null.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [System.Serializable]
      public class ConfigTaskList : DynamicData {
         /// <summary>
         /// The three fields are reached only through the properties below and start null.
         /// </summary>
         protected Vmomi.Host.ConfigSpec mConfigSpec;
         protected LocalizableMessageArray mTaskDescription;
         protected StringArray mTaskListRequirement;

         /// <summary>
         /// Builds the instance through DataObject.New by type and casts it back, rather than
         /// calling the constructor.
         /// </summary>
         public static ConfigTaskList NewInstance() {
            return (ConfigTaskList) DataObject.New(typeof(ConfigTaskList));
         }

         /// <summary>
         /// FilteredAs carries the lower-camel-case name of each property.
         /// </summary>
         [FilteredAs("configSpec")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.ConfigSpec ConfigSpec {
            get {
               return mConfigSpec;
            }
            set {
               mConfigSpec = value;
            }
         }

         [FilteredAs("taskDescription")]
         [VirtualInfrastructure.OptionalAttribute]
         public LocalizableMessageArray TaskDescription {
            get {
               return mTaskDescription;
            }
            set {
               mTaskDescription = value;
            }
         }

         /// <summary>
         /// Inside this class the simple name TaskListRequirement refers to this StringArray
         /// property, so the outer enum of the same name must be written as
         /// ProfileManager.TaskListRequirement here.
         /// </summary>
         [FilteredAs("taskListRequirement")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
         public StringArray TaskListRequirement {
            get {
               return mTaskListRequirement;
            }
            set {
               mTaskListRequirement = value;
            }
         }

      }

      /// <summary>
      /// Typed wrapper for ConfigTaskList elements; it hides the base methods with new and calls
      /// base explicitly, which also avoids self-recursion.
      /// </summary>
      [System.Serializable]
      public class ConfigTaskListArray : ArrayObject {
         public ConfigTaskListArray() {}

         public ConfigTaskListArray(int capacity) : base(capacity) {}

         public ConfigTaskListArray(ConfigTaskList[] c) : base(c) {}

         /// <summary>
         /// Lets a plain ConfigTaskList[] be passed wherever this wrapper is expected.
         /// </summary>
         public static implicit operator ConfigTaskListArray(ConfigTaskList[] rhs) {
            return new ConfigTaskListArray(rhs);
         }

         public ConfigTaskList this[int index]
         {
            get {
               // Casts the stored element; null elements come back as null, and other types throw
               // InvalidCastException.
               return (ConfigTaskList) GetElement(index);
            }
         }

         /// <summary>
         /// The base call is written explicitly; a bare Append(item) here would bind to this method
         /// again.
         /// </summary>
         public new void Append(ConfigTaskList item) {
            base.Append(item);
         }

         public new void Insert(int index, ConfigTaskList val) {
            base.Insert(index, val);
         }

         public new void Remove(ConfigTaskList item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Base spec for answer-file updates; the options and serialized specs below derive from it
      /// and inherit Validating.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [System.Serializable]
      public class AnswerFileCreateSpec : DynamicData {
         /// <summary>
         /// Nullable so that an unset value (null) differs from an explicit false.
         /// </summary>
         protected bool? mValidating = null;

         public static AnswerFileCreateSpec NewInstance() {
            return (AnswerFileCreateSpec) DataObject.New(typeof(AnswerFileCreateSpec));
         }

         [FilteredAs("validating")]
         [VmodlVersionAttribute("vim.version.version10")]
         [VirtualInfrastructure.OptionalAttribute]
         public bool? Validating
         {
            get {
               return mValidating;
            }
            set {
               mValidating = value;
            }
         }

      }

      /// <summary>
      /// Typed wrapper for AnswerFileCreateSpec elements; it follows the same new-and-base pattern
      /// as ConfigTaskListArray.
      /// </summary>
      [System.Serializable]
      public class AnswerFileCreateSpecArray : ArrayObject {
         public AnswerFileCreateSpecArray() {}

         public AnswerFileCreateSpecArray(int capacity) : base(capacity) {}

         public AnswerFileCreateSpecArray(AnswerFileCreateSpec[] c) : base(c) {}

         public static implicit operator AnswerFileCreateSpecArray(AnswerFileCreateSpec[] rhs) {
            return new AnswerFileCreateSpecArray(rhs);
         }

         public AnswerFileCreateSpec this[int index]
         {
            get {
               return (AnswerFileCreateSpec) GetElement(index);
            }
         }

         public new void Append(AnswerFileCreateSpec item) {
            base.Append(item);
         }

         public new void Insert(int index, AnswerFileCreateSpec val) {
            base.Insert(index, val);
         }

         public new void Remove(AnswerFileCreateSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Spec variant that carries answer-file input as deferred policy option parameters.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [System.Serializable]
      public class AnswerFileOptionsCreateSpec : AnswerFileCreateSpec {
         /// <summary>
         /// Starts null; the property is optional.
         /// </summary>
         protected DeferredPolicyOptionParameterArray mUserInput;

         /// <summary>
         /// Declared static new so that AnswerFileOptionsCreateSpec.NewInstance returns the derived
         /// type and hides the base factory of the same name.
         /// </summary>
         public static new AnswerFileOptionsCreateSpec NewInstance() {
            return (AnswerFileOptionsCreateSpec) DataObject.New(typeof(AnswerFileOptionsCreateSpec));
         }

         [FilteredAs("userInput")]
         [VirtualInfrastructure.OptionalAttribute]
         public DeferredPolicyOptionParameterArray UserInput {
            get {
               return mUserInput;
            }
            set {
               mUserInput = value;
            }
         }

      }

      /// <summary>
      /// Typed wrapper for AnswerFileOptionsCreateSpec elements.
      /// </summary>
      [System.Serializable]
      public class AnswerFileOptionsCreateSpecArray : ArrayObject {
         public AnswerFileOptionsCreateSpecArray() {}

         public AnswerFileOptionsCreateSpecArray(int capacity) : base(capacity) {}

         public AnswerFileOptionsCreateSpecArray(AnswerFileOptionsCreateSpec[] c) : base(c) {}

         public static implicit operator AnswerFileOptionsCreateSpecArray(AnswerFileOptionsCreateSpec[] rhs) {
            return new AnswerFileOptionsCreateSpecArray(rhs);
         }

         public AnswerFileOptionsCreateSpec this[int index]
         {
            get {
               return (AnswerFileOptionsCreateSpec) GetElement(index);
            }
         }

         public new void Append(AnswerFileOptionsCreateSpec item) {
            base.Append(item);
         }

         public new void Insert(int index, AnswerFileOptionsCreateSpec val) {
            base.Insert(index, val);
         }

         public new void Remove(AnswerFileOptionsCreateSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Spec variant that carries the answer-file configuration as a single string.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [System.Serializable]
      public class AnswerFileSerializedCreateSpec : AnswerFileCreateSpec {
         /// <summary>
         /// Starts as an empty string, not null, so the getter returns a string until the property
         /// is set to null.
         /// </summary>
         protected string mAnswerFileConfigString = "";

         /// <summary>
         /// Hides the base factory with static new, as in the options spec, so the derived type is
         /// created.
         /// </summary>
         public static new AnswerFileSerializedCreateSpec NewInstance() {
            return (AnswerFileSerializedCreateSpec) DataObject.New(typeof(AnswerFileSerializedCreateSpec));
         }

         /// <summary>
         /// Unlike the other spec properties, this one has no OptionalAttribute.
         /// </summary>
         [FilteredAs("answerFileConfigString")]
         public string AnswerFileConfigString
         {
            get {
               return mAnswerFileConfigString;
            }
            set {
               mAnswerFileConfigString = value;
            }
         }

      }

      /// <summary>
      /// Typed wrapper for AnswerFileSerializedCreateSpec elements.
      /// </summary>
      [System.Serializable]
      public class AnswerFileSerializedCreateSpecArray : ArrayObject {
         public AnswerFileSerializedCreateSpecArray() {}

         public AnswerFileSerializedCreateSpecArray(int capacity) : base(capacity) {}

         public AnswerFileSerializedCreateSpecArray(AnswerFileSerializedCreateSpec[] c) : base(c) {}

         public static implicit operator AnswerFileSerializedCreateSpecArray(AnswerFileSerializedCreateSpec[] rhs) {
            return new AnswerFileSerializedCreateSpecArray(rhs);
         }

         public AnswerFileSerializedCreateSpec this[int index]
         {
            get {
               return (AnswerFileSerializedCreateSpec) GetElement(index);
            }
         }

         public new void Append(AnswerFileSerializedCreateSpec item) {
            base.Append(item);
         }

         public new void Insert(int index, AnswerFileSerializedCreateSpec val) {
            base.Insert(index, val);
         }

         public new void Remove(AnswerFileSerializedCreateSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Result of ValidateAnswerFile: a status string plus optional update failures.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [System.Serializable]
      public class AnswerFileValidationResult : DynamicData {
         /// <summary>
         /// The trailing underscore is needed because C# does not allow a member to share its name
         /// with the nested type Status in the same class.
         /// </summary>
         protected string mStatus_ = "";
         /// <summary>
         /// Starts null; the Error property is optional.
         /// </summary>
         protected Vmomi.Fault.AnswerFileUpdateFailed.UpdateFailureArray mError;

         public static AnswerFileValidationResult NewInstance() {
            return (AnswerFileValidationResult) DataObject.New(typeof(AnswerFileValidationResult));
         }

         /// <summary>
         /// The Status_ property is typed string, not this enum, so converting between the two is
         /// left to the caller.
         /// </summary>
         public enum Status {
            Success,
            NeedInput,
            Error,
         }

         [FilteredAs("status")]
         public string Status_
         {
            get {
               return mStatus_;
            }
            set {
               mStatus_ = value;
            }
         }

         /// <summary>
         /// Holds the failure list; it is optional and starts null.
         /// </summary>
         [FilteredAs("error")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Fault.AnswerFileUpdateFailed.UpdateFailureArray Error {
            get {
               return mError;
            }
            set {
               mError = value;
            }
         }

         /// <summary>
         /// Typed wrapper for the nested Status enum; like TaskListRequirementArray, it stores
         /// boxed values and uses object casts.
         /// </summary>
         [System.Serializable]
         public class StatusArray : ArrayObject {
            public StatusArray() {}

            public StatusArray(int capacity) : base(capacity) {}

            public StatusArray(Status[] c) : base(c) {}

            public static implicit operator StatusArray(Status[] rhs) {
               return new StatusArray(rhs);
            }

            public Status this[int index]
            {
               get {
                  // This unboxing cast throws InvalidCastException if the stored element is not a
                  // boxed Status.
                  return (Status) GetElement(index);
               }
            }

            public void Append(Status item) {
               // The object cast sends the call to the base overload; without it, this method
               // would call itself.
               Append((object)item);
            }

            public void Insert(int index, Status val) {
               Insert(index, (object)val);
            }

            public void Remove(Status item) {
               Remove((object)item);
            }
         }
      }

      /// <summary>
      /// Typed wrapper for AnswerFileValidationResult elements.
      /// </summary>
      [System.Serializable]
      public class AnswerFileValidationResultArray : ArrayObject {
         public AnswerFileValidationResultArray() {}

         public AnswerFileValidationResultArray(int capacity) : base(capacity) {}

         public AnswerFileValidationResultArray(AnswerFileValidationResult[] c) : base(c) {}

         public static implicit operator AnswerFileValidationResultArray(AnswerFileValidationResult[] rhs) {
            return new AnswerFileValidationResultArray(rhs);
         }

         public AnswerFileValidationResult this[int index]
         {
            get {
               return (AnswerFileValidationResult) GetElement(index);
            }
         }

         public new void Append(AnswerFileValidationResult item) {
            base.Append(item);
         }

         public new void Insert(int index, AnswerFileValidationResult val) {
            base.Insert(index, val);
         }

         public new void Remove(AnswerFileValidationResult item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Enum whose name matches the ConfigTaskList property; that property itself is a
      /// StringArray, not an array of this enum.
      /// </summary>
      public enum TaskListRequirement {
         MaintenanceModeRequired,
         RebootRequired,
      }

      /// <summary>
      /// Typed wrapper for the AnswerFileStatus enum; it uses the same object-cast calls as the
      /// other enum wrappers.
      /// </summary>
      [System.Serializable]
      public class AnswerFileStatusArray : ArrayObject {
         public AnswerFileStatusArray() {}

         public AnswerFileStatusArray(int capacity) : base(capacity) {}

         public AnswerFileStatusArray(AnswerFileStatus[] c) : base(c) {}

         public static implicit operator AnswerFileStatusArray(AnswerFileStatus[] rhs) {
            return new AnswerFileStatusArray(rhs);
         }

         public AnswerFileStatus this[int index]
         {
            get {
               return (AnswerFileStatus) GetElement(index);
            }
         }

         /// <summary>
         /// The object cast sends the call to the base Append and avoids self-recursion.
         /// </summary>
         public void Append(AnswerFileStatus item) {
            Append((object)item);
         }

         public void Insert(int index, AnswerFileStatus val) {
            Insert(index, (object)val);
         }

         public void Remove(AnswerFileStatus item) {
            Remove((object)item);
         }
      }

      /// <summary>
      /// Enum for per-host answer-file status.
      /// </summary>
      public enum AnswerFileStatus {
         Valid,
         Invalid,
         Unknown,
      }

      /// <summary>
      /// protected internal keeps outside code from constructing the proxy directly; only derived
      /// types or code in the same assembly can create one.
      /// </summary>
      protected internal ProfileManager() { }
   }
}
