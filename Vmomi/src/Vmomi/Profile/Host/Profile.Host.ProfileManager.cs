/*
 * Exposes a host profile manager as a client proxy that forwards each operation to InvokeMethod,
 * together with the data types those operations exchange. Every operation method takes one of two
 * paths. Either it fills omitted optional arguments with null and calls a longer overload, or it
 * packs its arguments into an object array in parameter order and passes that array with a method
 * descriptor from VmomiSupport.MetaTypes. Synchronous forms cast the returned object to the
 * declared result type. Forms taking a MethodInvocationReturnHandler pass it to InvokeMethod and
 * return the MethodInvocation they get back. The nested types are data objects created through
 * DataObject.New and ArrayObject wrappers that give typed access to their elements.
 */
namespace Vmomi.Profile.Host {
   using System;
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class ProfileManager :
      Vmomi.Profile.ProfileManager
   {
      //
      // Methods
      //
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ProfileMetadataArray QueryProfileMetadata([VirtualInfrastructure.Optional] VirtualInfrastructure.TypeArray profileName) 
      {
         // A bare null would be ambiguous here, because two overloads take two arguments: one with
         // a Profile second and one with a MethodInvocationReturnHandler second. The cast picks
         // the synchronous overload, so profileName is sent with a null profile.
         return QueryProfileMetadata(profileName, (Vmomi.Profile.Profile)null);
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ProfileMetadataArray QueryProfileMetadata([VirtualInfrastructure.Optional] VirtualInfrastructure.TypeArray profileName, [VirtualInfrastructure.Optional] Vmomi.Profile.Profile profile) 
      {
         // The array is positional, with elements in the same order as the method's parameters; a
         // null entry stands for an omitted optional argument.
         object[] _args = new object[]
         {
            profileName,
            profile
         };
         // If InvokeMethod returns an object of another type, the cast throws
         // InvalidCastException; a null result passes through as null.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata, _args);
         return
            (ProfileMetadataArray)_result
         ;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryProfileMetadata([VirtualInfrastructure.Optional] VirtualInfrastructure.TypeArray profileName, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         // Only one overload takes three arguments ending in a handler, so this bare null needs no
         // cast.
         return QueryProfileMetadata(profileName, null, h);
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryProfileMetadata([VirtualInfrastructure.Optional] VirtualInfrastructure.TypeArray profileName, [VirtualInfrastructure.Optional] Vmomi.Profile.Profile profile, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         object[] _args = new object[]
         {
            profileName,
            profile
         };
         // Nothing is cast on this path; h is passed to InvokeMethod with the descriptor and
         // arguments, and the caller gets back the MethodInvocation.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata, _args);
      }
      /// <summary>
      /// Marked for vim.version.version7, while the class and QueryProfileMetadata are at
      /// vim.version.version5. There is no shorter overload, so a caller with no profile passes
      /// null explicitly.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public ProfileStructure QueryProfileStructure([VirtualInfrastructure.Optional] Vmomi.Profile.Profile profile) 
      {
         // Even a single argument goes through the array form, so the call shape matches the other
         // operations.
         object[] _args = new object[]
         {
            profile
         };
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileStructure, _args);
         return
            (ProfileStructure)_result
         ;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation QueryProfileStructure([VirtualInfrastructure.Optional] Vmomi.Profile.Profile profile, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         object[] _args = new object[]
         {
            profile
         };
         // Uses the same one-element layout as the synchronous form, so both overloads send
         // identical arguments.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryProfileStructure, _args);
      }
      /// <summary>
      /// Arguments come in the order configSpec then host, while ApplyHostConfiguration takes host
      /// first; the differing types mean a swapped call fails to compile rather than misrouting
      /// values.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ConfigTaskList GenerateConfigTaskList(
         Vmomi.Host.ConfigSpec configSpec, 
         HostSystem host)
      {
         object[] _args = new object[]
         {
            configSpec,
            host
         };
         // Casts to the nested ConfigTaskList, whose ConfigSpec and TaskDescription properties are
         // both marked Optional.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList, _args);
         return
            (ConfigTaskList)_result
         ;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation GenerateConfigTaskList(
         Vmomi.Host.ConfigSpec configSpec, 
         HostSystem host, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            configSpec,
            host
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList, _args);
      }
      public Task ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec) 
      {
         // Sends null for userInput. The cast settles the same two-way overload ambiguity
         // described for QueryProfileMetadata, this time between the
         // DeferredPolicyOptionParameterArray and handler overloads.
         return ApplyHostConfiguration(host, configSpec, (DeferredPolicyOptionParameterArray)null);
      }
      /// <summary>
      /// userInput has the same type as AnswerFileOptionsCreateSpec.UserInput and
      /// ComplianceManager.CheckHostCompliance's deferredParam.
      /// </summary>
      public Task ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, [VirtualInfrastructure.Optional] DeferredPolicyOptionParameterArray userInput) 
      {
         object[] _args = new object[]
         {
            host,
            configSpec,
            userInput
         };
         // The result is returned as a Task object rather than as a configuration value.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration, _args);
         return
            (Task)_result
         ;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         // Only one overload has four parameters ending in a handler, so null needs no cast here.
         return ApplyHostConfiguration(host, configSpec, null, h);
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation ApplyHostConfiguration(HostSystem host, Vmomi.Host.ConfigSpec configSpec, [VirtualInfrastructure.Optional] DeferredPolicyOptionParameterArray userInput, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         object[] _args = new object[]
         {
            host,
            configSpec,
            userInput
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration, _args);
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ApplyProfile CreateDefaultProfile(System.Type profileType) 
      {
         // Sends null for both profileTypeName and profile; no cast is needed because exactly one
         // overload takes three arguments.
         return CreateDefaultProfile(profileType, null, null);
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ApplyProfile CreateDefaultProfile(System.Type profileType, [VirtualInfrastructure.Optional] System.String profileTypeName, [VirtualInfrastructure.Optional] Vmomi.Profile.Profile profile) 
      {
         // profileType goes into the array as the System.Type object itself, next to the optional
         // name string and profile.
         object[] _args = new object[]
         {
            profileType,
            profileTypeName,
            profile
         };
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile, _args);
         return
            (ApplyProfile)_result
         ;
      }
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation CreateDefaultProfile(System.Type profileType, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         // Applies the same null defaults as the single-argument synchronous form, but on the
         // handler path.
         return CreateDefaultProfile(profileType, null, null, h);
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateDefaultProfile(System.Type profileType, [VirtualInfrastructure.Optional] System.String profileTypeName, [VirtualInfrastructure.Optional] Vmomi.Profile.Profile profile, VirtualInfrastructure.MethodInvocationReturnHandler h) 
      {
         object[] _args = new object[]
         {
            profileType,
            profileTypeName,
            profile
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile, _args);
      }
      /// <summary>
      /// Requires Profile.Edit rather than System.View. configSpec is declared as the base
      /// AnswerFileCreateSpec, so an AnswerFileOptionsCreateSpec or an
      /// AnswerFileSerializedCreateSpec can be passed.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]
      public Task UpdateAnswerFile(
         HostSystem host, 
         AnswerFileCreateSpec configSpec)
      {
         object[] _args = new object[]
         {
            host,
            configSpec
         };
         // Like ApplyHostConfiguration, this returns a Task object rather than the updated answer
         // file.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.UpdateAnswerFile, _args);
         return
            (Task)_result
         ;
      }
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation UpdateAnswerFile(
         HostSystem host, 
         AnswerFileCreateSpec configSpec, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            host,
            configSpec
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.UpdateAnswerFile, _args);
      }
      /// <summary>
      /// Here the RequiresPrivilege attribute sits on the host parameter instead of on the method,
      /// unlike the other operations in this class.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public AnswerFile RetrieveAnswerFile([VirtualInfrastructure.RequiresPrivilege("Profile.Edit")] HostSystem host) 
      {
         object[] _args = new object[]
         {
            host
         };
         // Returns the AnswerFile object directly, whereas ExportAnswerFile returns a Task.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFile, _args);
         return
            (AnswerFile)_result
         ;
      }
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation RetrieveAnswerFile(
         [VirtualInfrastructure.RequiresPrivilege("Profile.Edit")] HostSystem host, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            host
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFile, _args);
      }
      /// <summary>
      /// Needs Profile.Export, a privilege distinct from the Profile.Edit used by UpdateAnswerFile
      /// and RetrieveAnswerFile.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Profile.Export")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public Task ExportAnswerFile(HostSystem host) 
      {
         object[] _args = new object[]
         {
            host
         };
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ExportAnswerFile, _args);
         return
            (Task)_result
         ;
      }
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.RequiresPrivilege("Profile.Export")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation ExportAnswerFile(
         HostSystem host, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            host
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ExportAnswerFile, _args);
      }
      /// <summary>
      /// CheckAnswerFileStatus and QueryAnswerFileStatus take the same HostSystemArray; this one
      /// returns a Task, the other an AnswerFileStatusResultArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public Task CheckAnswerFileStatus(HostSystemArray host) 
      {
         object[] _args = new object[]
         {
            host
         };
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CheckAnswerFileStatus, _args);
         return
            (Task)_result
         ;
      }
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation CheckAnswerFileStatus(
         HostSystemArray host, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            host
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.CheckAnswerFileStatus, _args);
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public AnswerFileStatusResultArray QueryAnswerFileStatus(HostSystemArray host) 
      {
         object[] _args = new object[]
         {
            host
         };
         // AnswerFileStatusResultArray is a different type from the nested AnswerFileStatusArray,
         // which holds bare enum values.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryAnswerFileStatus, _args);
         return
            (AnswerFileStatusResultArray)_result
         ;
      }
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public VirtualInfrastructure.MethodInvocation QueryAnswerFileStatus(
         HostSystemArray host, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            host
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.QueryAnswerFileStatus, _args);
      }

      /// <summary>
      /// Because the constructor is protected internal, code outside this assembly can reach it
      /// only from a derived class; inside the assembly it can be called directly.
      /// </summary>
      protected internal ProfileManager() {}

      /// <summary>
      /// Data object returned by GenerateConfigTaskList, pairing a host ConfigSpec with localizable
      /// task descriptions.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class ConfigTaskList : DynamicData {
         //
         // ConfigTaskList data object properties
         //
         protected Vmomi.Host.ConfigSpec mConfigSpec;
         protected LocalizableMessageArray mTaskDescription;
         
         public static ConfigTaskList NewInstance() {
            // Built through DataObject.New with the type instead of new, and the cast assumes New
            // returns an instance of exactly that type.
            return (ConfigTaskList) VirtualInfrastructure.DataObject.New(typeof(ConfigTaskList));
         }

         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("configSpec")]
         public Vmomi.Host.ConfigSpec ConfigSpec {
            get { return mConfigSpec; }
            set { mConfigSpec = value; }
         }

         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("taskDescription")]
         public LocalizableMessageArray TaskDescription {
            get { return mTaskDescription; }
            set { mTaskDescription = value; }
         }
      }
      
      [Serializable]
      public class ConfigTaskListArray : VirtualInfrastructure.ArrayObject {
         public ConfigTaskListArray() {}

         public ConfigTaskListArray(int capacity) : base(capacity) {}

         public ConfigTaskListArray(ConfigTaskList[] c) : base(c) {}

         /// <summary>
         /// Lets a plain ConfigTaskList[] be used wherever a ConfigTaskListArray is expected, by
         /// wrapping it through the array constructor.
         /// </summary>
         public static implicit operator
         ConfigTaskListArray(ConfigTaskList[] rhs)
         {
            return new ConfigTaskListArray(rhs);
         }

         /// <summary>
         /// The new modifier hides the base indexer. This one only has a getter, so changes go
         /// through Append, Insert and Remove.
         /// </summary>
         public new ConfigTaskList this[int index] {
            // The cast throws InvalidCastException if the stored element is not a ConfigTaskList.
            get { return (ConfigTaskList)GetElement(index);}
         }

         /// <summary>
         /// These narrow the parameter type to ConfigTaskList and forward to the base methods
         /// through base.
         /// </summary>
         public void Append(ConfigTaskList item) {
            base.Append(item);
         }
      
         public void Insert(int index, ConfigTaskList val) {
            base.Insert(index, val);
         }

         public void Remove(ConfigTaskList item) {
            base.Remove(item);
         }
      }            
      
      
      /// <summary>
      /// Declares no properties of its own; it is the parameter type of UpdateAnswerFile and the
      /// base of the options and serialized specs below.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class AnswerFileCreateSpec : DynamicData {
         
         public static AnswerFileCreateSpec NewInstance() {
            return (AnswerFileCreateSpec) VirtualInfrastructure.DataObject.New(typeof(AnswerFileCreateSpec));
         }
      }
      
      [Serializable]
      public class AnswerFileCreateSpecArray : VirtualInfrastructure.ArrayObject {
         public AnswerFileCreateSpecArray() {}

         public AnswerFileCreateSpecArray(int capacity) : base(capacity) {}

         public AnswerFileCreateSpecArray(AnswerFileCreateSpec[] c) : base(c) {}

         public static implicit operator
         AnswerFileCreateSpecArray(AnswerFileCreateSpec[] rhs)
         {
            return new AnswerFileCreateSpecArray(rhs);
         }

         public new AnswerFileCreateSpec this[int index] {
            get { return (AnswerFileCreateSpec)GetElement(index);}
         }

         public void Append(AnswerFileCreateSpec item) {
            base.Append(item);
         }
      
         public void Insert(int index, AnswerFileCreateSpec val) {
            base.Insert(index, val);
         }

         public void Remove(AnswerFileCreateSpec item) {
            base.Remove(item);
         }
      }
      
      
      /// <summary>
      /// Answer-file spec that carries user-supplied deferred policy option parameters in
      /// UserInput.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class AnswerFileOptionsCreateSpec : AnswerFileCreateSpec {
         //
         // AnswerFileOptionsCreateSpec data object properties
         //
         protected DeferredPolicyOptionParameterArray mUserInput;
         
         /// <summary>
         /// static new hides the inherited NewInstance, so
         /// AnswerFileOptionsCreateSpec.NewInstance() yields this subclass instead of the base
         /// spec.
         /// </summary>
         public static new AnswerFileOptionsCreateSpec NewInstance() {
            return (AnswerFileOptionsCreateSpec) VirtualInfrastructure.DataObject.New(typeof(AnswerFileOptionsCreateSpec));
         }

         [VirtualInfrastructure.FilteredAs("userInput")]
         [VirtualInfrastructure.Optional]
         public DeferredPolicyOptionParameterArray UserInput {
            get { return mUserInput; }
            set { mUserInput = value; }
         }
      }
      
      [Serializable]
      public class AnswerFileOptionsCreateSpecArray : VirtualInfrastructure.ArrayObject {
         public AnswerFileOptionsCreateSpecArray() {}

         public AnswerFileOptionsCreateSpecArray(int capacity) : base(capacity) {}

         public AnswerFileOptionsCreateSpecArray(AnswerFileOptionsCreateSpec[] c) : base(c) {}

         public static implicit operator
         AnswerFileOptionsCreateSpecArray(AnswerFileOptionsCreateSpec[] rhs)
         {
            return new AnswerFileOptionsCreateSpecArray(rhs);
         }

         public new AnswerFileOptionsCreateSpec this[int index] {
            // Fails with InvalidCastException for a stored base AnswerFileCreateSpec or a
            // serialized spec, because only this subclass passes the cast.
            get { return (AnswerFileOptionsCreateSpec)GetElement(index);}
         }

         public void Append(AnswerFileOptionsCreateSpec item) {
            base.Append(item);
         }
      
         public void Insert(int index, AnswerFileOptionsCreateSpec val) {
            base.Insert(index, val);
         }

         public void Remove(AnswerFileOptionsCreateSpec item) {
            base.Remove(item);
         }
      }
      
      
      /// <summary>
      /// Answer-file spec that carries its content as a single string.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class AnswerFileSerializedCreateSpec : AnswerFileCreateSpec {
         //
         // AnswerFileSerializedCreateSpec data object properties
         //
         protected string mAnswerFileConfigString = "";
         
         /// <summary>
         /// Hides the base NewInstance in the same way as AnswerFileOptionsCreateSpec does.
         /// </summary>
         public static new AnswerFileSerializedCreateSpec NewInstance() {
            return (AnswerFileSerializedCreateSpec) VirtualInfrastructure.DataObject.New(typeof(AnswerFileSerializedCreateSpec));
         }

         [VirtualInfrastructure.FilteredAs("answerFileConfigString")]
         public string AnswerFileConfigString {
            get { return mAnswerFileConfigString; }
            set { mAnswerFileConfigString = value; }
         }
      }
      
      [Serializable]
      public class AnswerFileSerializedCreateSpecArray : VirtualInfrastructure.ArrayObject {
         public AnswerFileSerializedCreateSpecArray() {}

         public AnswerFileSerializedCreateSpecArray(int capacity) : base(capacity) {}

         public AnswerFileSerializedCreateSpecArray(AnswerFileSerializedCreateSpec[] c) : base(c) {}

         public static implicit operator
         AnswerFileSerializedCreateSpecArray(AnswerFileSerializedCreateSpec[] rhs)
         {
            return new AnswerFileSerializedCreateSpecArray(rhs);
         }

         public new AnswerFileSerializedCreateSpec this[int index] {
            // Casts to the serialized subclass, so an options spec stored here would throw on
            // read.
            get { return (AnswerFileSerializedCreateSpec)GetElement(index);}
         }

         public void Append(AnswerFileSerializedCreateSpec item) {
            base.Append(item);
         }
      
         public void Insert(int index, AnswerFileSerializedCreateSpec val) {
            base.Insert(index, val);
         }

         public void Remove(AnswerFileSerializedCreateSpec item) {
            base.Remove(item);
         }
      }
      
      
      /// <summary>
      /// With no explicit values, Valid is 0, Invalid is 1 and Unknown is 2, so
      /// default(AnswerFileStatus) and an unassigned field of this type read as Valid.
      /// </summary>
      public enum AnswerFileStatus {
         Valid, 
         Invalid, 
         Unknown, 
      }
      
      [Serializable]
      public class AnswerFileStatusArray : VirtualInfrastructure.ArrayObject {
         public AnswerFileStatusArray() {}

         public AnswerFileStatusArray(int capacity) : base(capacity) {}

         public AnswerFileStatusArray(AnswerFileStatus[] c) : base(c) {}

         public static implicit operator
         AnswerFileStatusArray(AnswerFileStatus[] rhs)
         {
            return new AnswerFileStatusArray(rhs);
         }

         public new AnswerFileStatus this[int index] {
            // Unboxes the stored element, throwing InvalidCastException unless it is a boxed value
            // of this enum or of its underlying int type.
            get { return (AnswerFileStatus)GetElement(index);}
         }

         public void Append(AnswerFileStatus item) {
            base.Append(item);
         }
      
         public void Insert(int index, AnswerFileStatus val) {
            base.Insert(index, val);
         }

         public void Remove(AnswerFileStatus item) {
            base.Remove(item);
         }
      }         
   }


   /// <summary>
   /// Typed wrapper for ProfileManager proxies themselves, declared at namespace level outside the
   /// class.
   /// </summary>
   [Serializable]
   public class ProfileManagerArray : VirtualInfrastructure.ArrayObject {
      public ProfileManagerArray() {}

      public ProfileManagerArray(int capacity) : base(capacity) {}

      public ProfileManagerArray(ProfileManager[] c) : base(c) {}

      public static implicit operator
      ProfileManagerArray(ProfileManager[] rhs)
      {
         return new ProfileManagerArray(rhs);
      }

      public new ProfileManager this[int index] {
         // The cast throws if an element is not a Vmomi.Profile.Host.ProfileManager.
         get { return (ProfileManager)GetElement(index);}
      }

      public void Append(ProfileManager item) {
         base.Append(item);
      }
   
      public void Insert(int index, ProfileManager val) {
         base.Insert(index, val);
      }

      public void Remove(ProfileManager item) {
         base.Remove(item);
      }
   }
}
