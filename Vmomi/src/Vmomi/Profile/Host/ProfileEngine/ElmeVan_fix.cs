/*
 * Exposes a remote host profile engine as typed C# calls, together with small data holders and
 * typed list wrappers for the results those calls return. Each operation comes in two forms that
 * share one pattern: the arguments are packed, in parameter order, into an object array and sent
 * through the inherited InvokeMethod along with the operation's descriptor from
 * VmomiSupport.MetaTypes. The blocking form casts the returned object to the declared result type.
 * The callback form hands over a MethodInvocationReturnHandler and returns the MethodInvocation
 * object instead of a result. No state is kept between calls, so the operations can be called in
 * any order.
 */
using System;
using System.Runtime.CompilerServices;
using VmomiSupport;
using VirtualInfrastructure;
using System.Collections;
using Vmomi.Profile.Host.ProfileEngine;

namespace Vmomi.Profile.Host.ProfileEngine
{
    /// <summary>
    /// Every operation in this class carries the same Global.VCServer privilege tag, and none of
    /// them adds logic of its own beyond packing arguments and casting the result. To change an
    /// operation's arguments, change both of its overloads together so that the blocking and
    /// callback forms stay in step.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version7")]
    public class HostProfileManager : VirtualInfrastructure.ManagedObject {
        /// <summary>
        /// Blocking call: it returns only after InvokeMethod hands back a value, and that value is
        /// then narrowed to ApplyProfile. The profile kind is passed as a System.Type object, and
        /// an optional type name string travels beside it.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public ApplyProfile CreateDefaultProfile(System.Type profileType, [Optional] string profileTypeName) {
             // Slots follow the signature. If profileTypeName is left null it still takes slot 1,
             // so the array always holds two entries.
             object[] _args = new object[] {profileType, profileTypeName };
             // The descriptor passed first names the remote operation. The same descriptor is
             // reused by the callback overload below, which keeps both forms bound to one
             // operation.
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.CreateDefaultProfile, _args);
             // A null result passes through this cast as null. An object of any other type would
             // make the cast throw InvalidCastException.
             return ((ApplyProfile)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Same operation as above, but the result goes to handler h instead of being returned. The
        /// caller gets the MethodInvocation object straight away.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation CreateDefaultProfile(
                System.Type profileType, [Optional] string profileTypeName,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                profileType, profileTypeName,
            };
            // The handler is passed ahead of the descriptor here, and that is how this
            // InvokeMethod overload differs from the blocking one.
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.CreateDefaultProfile, _args);
        } // InvokeMethod

        /// <summary>
        /// The optional list of policy names is sent as one argument. The reply comes back wrapped
        /// in a PolicyMetaArray, whose single PolicyMeta property holds the metadata list.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfileManager.PolicyMetaArray QueryPolicyMetadata([Optional] VirtualInfrastructure.StringArray policyName) {
             object[] _args = new object[] {policyName };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryPolicyMetadata, _args);
             return ((HostProfileManager.PolicyMetaArray)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of the policy metadata query. The argument array matches the blocking form
        /// exactly, and only the handler is added.
        /// </summary>
        [AsyncAttribute]
        [RequiresPrivilege("Global.VCServer")]
       public VirtualInfrastructure.MethodInvocation QueryPolicyMetadata(
                 [Optional] VirtualInfrastructure.StringArray policyName,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                policyName,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryPolicyMetadata, _args);
        } // InvokeMethod

        /// <summary>
        /// Two optional filters are sent: one a list of types and one a list of type name strings.
        /// Each keeps its own slot even when left null, so the position of profileTypeName never
        /// shifts.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfileManager.ProfileMetaArray QueryProfileMetadata([Optional] VirtualInfrastructure.TypeArray profileName, 
                [Optional] VirtualInfrastructure.StringArray profileTypeName) {
             // Slot 0 holds profileName and slot 1 holds profileTypeName. Swapping them would send
             // each list in the other's position.
             object[] _args = new object[] {profileName,  profileTypeName };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileMetadata, _args);
             return ((HostProfileManager.ProfileMetaArray)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of the profile metadata query, taking the same two filters in the same
        /// order as the blocking form.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation QueryProfileMetadata(
                 [Optional] VirtualInfrastructure.TypeArray profileName,
                [Optional] VirtualInfrastructure.StringArray profileTypeName,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                profileName, profileTypeName,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileMetadata, _args);
        } // InvokeMethod

        /// <summary>
        /// This call is tagged version8, a later tag than the class's version7. It returns a
        /// ProfileCategoryMetaArray built around an optional list of category names.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [VmodlVersion("vim.version.version8")]
        public HostProfileManager.ProfileCategoryMetaArray QueryProfileCategoryMetadata([Optional] VirtualInfrastructure.StringArray categoryName) {
             object[] _args = new object[] {categoryName };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileCategoryMetadata, _args);
             return ((HostProfileManager.ProfileCategoryMetaArray)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of the category metadata query. Its version8 tag matches the blocking
        /// overload.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
        [VmodlVersion("vim.version.version8")]
       public VirtualInfrastructure.MethodInvocation QueryProfileCategoryMetadata(
                 [Optional] VirtualInfrastructure.StringArray categoryName,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                categoryName,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileCategoryMetadata, _args);
        } // InvokeMethod

        /// <summary>
        /// This call is also tagged version8. A list of component names goes in as one slot, and a
        /// ProfileComponentMetaArray holder comes back.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [VmodlVersion("vim.version.version8")]
        public HostProfileManager.ProfileComponentMetaArray QueryProfileComponentMetadata([Optional] VirtualInfrastructure.StringArray componentName) {
             object[] _args = new object[] {componentName };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileComponentMetadata, _args);
             return ((HostProfileManager.ProfileComponentMetaArray)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of the component metadata query, taking the same single argument.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
        [VmodlVersion("vim.version.version8")]
       public VirtualInfrastructure.MethodInvocation QueryProfileComponentMetadata(
                 [Optional] VirtualInfrastructure.StringArray componentName,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                componentName,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileComponentMetadata, _args);
        } // InvokeMethod

        /// <summary>
        /// Sends a HostApplyProfile, an optional HostInfo and optional deferred parameters in that
        /// order. The single ExecuteResult that comes back is cast from the raw result.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public ExecuteResult Execute(HostApplyProfile profile, [Optional] HostInfo hostInfo, [Optional] DeferredPolicyOptionParameterArray deferredParam) {
             // The three-slot layout is fixed even when hostInfo or deferredParam is null. The
             // required profile always sits first.
             object[] _args = new object[] {profile,  hostInfo, deferredParam};
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.Execute, _args);
             return ((ExecuteResult)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of Execute. The handler comes last in the C# signature but is never placed
        /// in the argument array.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation Execute(
                HostApplyProfile profile,
                 [Optional] HostInfo hostInfo,
                 [Optional] DeferredPolicyOptionParameterArray deferredParam,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // The order here (profile, hostInfo, deferredParam) must stay identical to the
            // blocking overload's array.
            object[] _args = new object[] {
                profile,
                 hostInfo,
                 deferredParam,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.Execute, _args);
        } // InvokeMethod

        /// <summary>
        /// Takes a HostProfile.ConfigInfo and returns a value of the same type, cast from the raw
        /// result. The caller receives whatever object InvokeMethod yields, not the argument it
        /// passed in.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfile.ConfigInfo BookKeep(HostProfile.ConfigInfo config) {
             object[] _args = new object[] {config };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.BookKeep, _args);
             return ((HostProfile.ConfigInfo)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of BookKeep, sending the one config slot together with handler h.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation BookKeep(
                HostProfile.ConfigInfo config,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                config,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.BookKeep, _args);
        } // InvokeMethod

        /// <summary>
        /// Sends a HostProfile.ConfigInfo and narrows the reply to Profile.Description.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public Profile.Description RetrieveProfileDescription(HostProfile.ConfigInfo config) {
             object[] _args = new object[] {config };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfileDescription, _args);
             return ((Profile.Description)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of RetrieveProfileDescription. Its single-slot array matches the blocking
        /// form.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation RetrieveProfileDescription(
                HostProfile.ConfigInfo config,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                config,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfileDescription, _args);
        } // InvokeMethod

        /// <summary>
        /// Here the optional hostInfo comes before the required configSpec. The reply is cast to
        /// ProfileManager.ConfigTaskList.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public ProfileManager.ConfigTaskList UpdateTaskConfigSpec([Optional] HostInfo hostInfo, Vmomi.Host.ConfigSpec configSpec) {
             // hostInfo stays in slot 0 even when null, so configSpec is always in slot 1.
             object[] _args = new object[] {hostInfo,  configSpec};
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UpdateTaskConfigSpec, _args);
             return ((ProfileManager.ConfigTaskList)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of UpdateTaskConfigSpec, using the same two-slot order.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation UpdateTaskConfigSpec(
                 [Optional] HostInfo hostInfo,
                Vmomi.Host.ConfigSpec configSpec,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                 hostInfo, configSpec,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UpdateTaskConfigSpec, _args);
        } // InvokeMethod

        /// <summary>
        /// This call is tagged version9 and takes the same inputs as UpdateTaskConfigSpec. The
        /// difference is that the raw result is cast to a Task object rather than a ConfigTaskList.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [VmodlVersion("vim.version.version9")]
        public Task GenerateTaskList([Optional] HostInfo hostInfo, Vmomi.Host.ConfigSpec configSpec) {
             object[] _args = new object[] {hostInfo,  configSpec};
             // The argument layout is the same as in UpdateTaskConfigSpec; only the descriptor
             // differs.
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.GenerateTaskList, _args);
             // The Task is returned as soon as the invocation hands it back. This method itself
             // does no waiting on it.
             return ((Task)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of GenerateTaskList, which keeps the version9 tag.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [VmodlVersion("vim.version.version9")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation GenerateTaskList(
                 [Optional] HostInfo hostInfo,
                Vmomi.Host.ConfigSpec configSpec,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                 hostInfo, configSpec,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.GenerateTaskList, _args);
        } // InvokeMethod

        /// <summary>
        /// The only input is an optional HostInfo. A null still fills the one slot, and a
        /// HostProfile.ConfigInfo is cast from the reply.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfile.ConfigInfo RetrieveProfile([Optional] HostInfo hostInfo) {
             object[] _args = new object[] {hostInfo };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfile, _args);
             return ((HostProfile.ConfigInfo)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of RetrieveProfile.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation RetrieveProfile(
                 [Optional] HostInfo hostInfo,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                 hostInfo,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfile, _args);
        } // InvokeMethod

        /// <summary>
        /// Takes a HostProfile.ConfigInfo and returns a cast HostProfile.ConfigInfo, using the same
        /// shape as BookKeep but a different descriptor.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfile.ConfigInfo PrepareExport(HostProfile.ConfigInfo config) {
             object[] _args = new object[] {config };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PrepareExport, _args);
             return ((HostProfile.ConfigInfo)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of PrepareExport.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation PrepareExport(
                HostProfile.ConfigInfo config,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                config,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PrepareExport, _args);
        } // InvokeMethod

        /// <summary>
        /// Sends a required HostApplyProfile and an optional HostInfo. The reply is narrowed to the
        /// nested UserInputArray holder.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfileManager.UserInputArray QueryUserInputPolicyOptions(HostApplyProfile profile, [Optional] HostInfo hostInfo) {
             object[] _args = new object[] {profile,  hostInfo };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryUserInputPolicyOptions, _args);
             return ((HostProfileManager.UserInputArray)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of the user input query, taking profile and hostInfo in the same two
        /// slots.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation QueryUserInputPolicyOptions(
                HostApplyProfile profile,
                 [Optional] HostInfo hostInfo,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                profile,
                 hostInfo,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryUserInputPolicyOptions, _args);
        } // InvokeMethod

        /// <summary>
        /// Takes no parameters, so an empty array is sent. The reply is cast to ProfileStructure.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public ProfileStructure QueryProfileStructure() {
             // The array is still created even though it is empty, so InvokeMethod always receives
             // an array and never null.
             object[] _args = new object[] {};
             object _retVal = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileStructure, _args);
             return ((ProfileStructure)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form with an empty argument array. The handler is its only parameter.
        /// </summary>
        [AsyncAttribute]
        [RequiresPrivilege("Global.VCServer")]
        public VirtualInfrastructure.MethodInvocation QueryProfileStructure(
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileStructure, _args);
        } // InvokeMethod

        /// <summary>
        /// The configuration spec is the only argument. As with GenerateTaskList, a Task object is
        /// what comes back.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public Task ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec) {
             object[] _args = new object[] {configSpec };
             object _retVal = InvokeMethod(
                 VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ApplyHostConfig, _args);
             // A null reply would come back as null here, so callers should check it before use.
             return ((Task)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of ApplyHostConfig.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [AsyncAttribute]
       public VirtualInfrastructure.MethodInvocation ApplyHostConfig(
                Vmomi.Host.ConfigSpec configSpec,
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
                configSpec,
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ApplyHostConfig, _args);
        } // InvokeMethod

        /// <summary>
        /// Takes no arguments. The reply is a KeyAnyValueArray of key and value pairs, cast from
        /// the raw result.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public KeyAnyValueArray QueryState() {
             object[] _args = new object[] {};
             object _retVal = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryState, _args);
             return ((KeyAnyValueArray)(_retVal));
        }// InvokeMethod

        /// <summary>
        /// Callback form of QueryState, sending an empty argument array.
        /// </summary>
        [AsyncAttribute]
        [RequiresPrivilege("Global.VCServer")]
        public VirtualInfrastructure.MethodInvocation QueryState(
                 VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[] {
            };
            return this.InvokeMethod( h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryState, _args);
        } // InvokeMethod

        /// <summary>
        /// The protected internal access lets only this assembly or derived types construct the
        /// class directly.
        /// </summary>
        protected internal HostProfileManager () { }
        /// <summary>
        /// Result holder for the policy metadata query. Its one property wraps the returned list.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class PolicyMetaArray : DynamicData {
            /// <summary>
            /// Builds the object through DataObject.New with this exact type and casts the result
            /// back. Use this rather than a constructor call.
            /// </summary>
            public static HostProfileManager.PolicyMetaArray NewInstance()
            {
                 return ((PolicyMetaArray) VirtualInfrastructure.DataObject.New( typeof(PolicyMetaArray)));
            }
            /// <summary>
            /// Backing field for PolicyMeta. It is protected, so subclasses can read it directly.
            /// </summary>
            protected PolicyMetadataArray mPolicyMeta ;
            /// <summary>
            /// The attribute pairs the property with the lower-camel name policyMeta. The setter
            /// stores the reference as given, without checks.
            /// </summary>
            [FilteredAs("policyMeta")]
             public PolicyMetadataArray PolicyMeta { 
                 get { return mPolicyMeta ;  } 
                 set {  mPolicyMeta = (value);  }
             }
         } // class PolicyMetaArray
       /// <summary>
       /// Typed list of PolicyMetaArray items. Every member delegates to ArrayObject and only
       /// narrows the element type.
       /// </summary>
       [System.Serializable]
       public class PolicyMetaArrayArray : VirtualInfrastructure.ArrayObject {
          public PolicyMetaArrayArray() {}
          public PolicyMetaArrayArray(int capacity) : base(capacity) {}
          /// <summary>
          /// A plain array is handed to the base class as an ICollection, so its items become the
          /// list's starting contents.
          /// </summary>
          public PolicyMetaArrayArray(PolicyMetaArray[] c) : base((System.Collections.ICollection) c) {}
          /// <summary>
          /// Lets a PolicyMetaArray[] be assigned wherever this list type is expected, by calling
          /// the array constructor.
          /// </summary>
          static public implicit operator PolicyMetaArrayArray(PolicyMetaArray[] rhs)
             {return new PolicyMetaArrayArray(rhs);}
          /// <summary>
          /// The indexer is read-only. Items are changed through Append, Insert and Remove, and
          /// each read casts the stored element back.
          /// </summary>
          public PolicyMetaArray this[int index]
             {get { return (PolicyMetaArray) GetElement(index); }}
          /// <summary>
          /// These three methods narrow the parameter type and then pass straight to the base
          /// methods of the same name.
          /// </summary>
          public void Append(PolicyMetaArray item) {base.Append(item);}
          public void Insert(int index, PolicyMetaArray val) {base.Insert(index, val);}
          public void Remove(PolicyMetaArray item) {base.Remove(item);}
       } // class PolicyMetaArrayArray
        /// <summary>
        /// Holder for the profile metadata reply, built the same way as PolicyMetaArray with one
        /// ProfileMeta property.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class ProfileMetaArray : DynamicData {
            public static HostProfileManager.ProfileMetaArray NewInstance()
            {
                 return ((ProfileMetaArray) VirtualInfrastructure.DataObject.New( typeof(ProfileMetaArray)));
            }
            protected ProfileMetadataArray mProfileMeta ;
            [FilteredAs("profileMeta")]
             public ProfileMetadataArray ProfileMeta { 
                 get { return mProfileMeta ;  } 
                 set {  mProfileMeta = (value);  }
             }
         } // class ProfileMetaArray
       /// <summary>
       /// Typed list of ProfileMetaArray items. Its constructors, conversion and indexer follow the
       /// PolicyMetaArrayArray pattern.
       /// </summary>
       [System.Serializable]
       public class ProfileMetaArrayArray : VirtualInfrastructure.ArrayObject {
          public ProfileMetaArrayArray() {}
          public ProfileMetaArrayArray(int capacity) : base(capacity) {}
          public ProfileMetaArrayArray(ProfileMetaArray[] c) : base((System.Collections.ICollection) c) {}
          static public implicit operator ProfileMetaArrayArray(ProfileMetaArray[] rhs)
             {return new ProfileMetaArrayArray(rhs);}
          public ProfileMetaArray this[int index]
             {get { return (ProfileMetaArray) GetElement(index); }}
          public void Append(ProfileMetaArray item) {base.Append(item);}
          public void Insert(int index, ProfileMetaArray val) {base.Insert(index, val);}
          public void Remove(ProfileMetaArray item) {base.Remove(item);}
       } // class ProfileMetaArrayArray
        /// <summary>
        /// Holder for the category metadata reply. Unlike the version7 holders, it carries the
        /// version8 tag.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version8")]
        public class ProfileCategoryMetaArray : DynamicData {
            public static HostProfileManager.ProfileCategoryMetaArray NewInstance()
            {
                 return ((ProfileCategoryMetaArray) VirtualInfrastructure.DataObject.New( typeof(ProfileCategoryMetaArray)));
            }
            protected ProfileCategoryMetadataArray mProfileCategoryMeta ;
            [FilteredAs("profileCategoryMeta")]
             public ProfileCategoryMetadataArray ProfileCategoryMeta { 
                 get { return mProfileCategoryMeta ;  } 
                 set {  mProfileCategoryMeta = (value);  }
             }
         } // class ProfileCategoryMetaArray
       /// <summary>
       /// Typed list wrapper for category holders, delegating to ArrayObject.
       /// </summary>
       [System.Serializable]
       public class ProfileCategoryMetaArrayArray : VirtualInfrastructure.ArrayObject {
          public ProfileCategoryMetaArrayArray() {}
          public ProfileCategoryMetaArrayArray(int capacity) : base(capacity) {}
          public ProfileCategoryMetaArrayArray(ProfileCategoryMetaArray[] c) : base((System.Collections.ICollection) c) {}
          static public implicit operator ProfileCategoryMetaArrayArray(ProfileCategoryMetaArray[] rhs)
             {return new ProfileCategoryMetaArrayArray(rhs);}
          public ProfileCategoryMetaArray this[int index]
             {get { return (ProfileCategoryMetaArray) GetElement(index); }}
          public void Append(ProfileCategoryMetaArray item) {base.Append(item);}
          public void Insert(int index, ProfileCategoryMetaArray val) {base.Insert(index, val);}
          public void Remove(ProfileCategoryMetaArray item) {base.Remove(item);}
       } // class ProfileCategoryMetaArrayArray
        /// <summary>
        /// Holder for the component metadata reply, tagged version8 with one ProfileComponentMeta
        /// property.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version8")]
        public class ProfileComponentMetaArray : DynamicData {
            public static HostProfileManager.ProfileComponentMetaArray NewInstance()
            {
                 return ((ProfileComponentMetaArray) VirtualInfrastructure.DataObject.New( typeof(ProfileComponentMetaArray)));
            }
            protected ProfileComponentMetadataArray mProfileComponentMeta ;
            [FilteredAs("profileComponentMeta")]
             public ProfileComponentMetadataArray ProfileComponentMeta { 
                 get { return mProfileComponentMeta ;  } 
                 set {  mProfileComponentMeta = (value);  }
             }
         } // class ProfileComponentMetaArray
       /// <summary>
       /// Typed list wrapper for component holders. Its indexer casts each stored element.
       /// </summary>
       [System.Serializable]
       public class ProfileComponentMetaArrayArray : VirtualInfrastructure.ArrayObject {
          public ProfileComponentMetaArrayArray() {}
          public ProfileComponentMetaArrayArray(int capacity) : base(capacity) {}
          public ProfileComponentMetaArrayArray(ProfileComponentMetaArray[] c) : base((System.Collections.ICollection) c) {}
          static public implicit operator ProfileComponentMetaArrayArray(ProfileComponentMetaArray[] rhs)
             {return new ProfileComponentMetaArrayArray(rhs);}
          public ProfileComponentMetaArray this[int index]
             {get { return (ProfileComponentMetaArray) GetElement(index); }}
          public void Append(ProfileComponentMetaArray item) {base.Append(item);}
          public void Insert(int index, ProfileComponentMetaArray val) {base.Insert(index, val);}
          public void Remove(ProfileComponentMetaArray item) {base.Remove(item);}
       } // class ProfileComponentMetaArrayArray
        /// <summary>
        /// Holder for the user input query reply. It is the only holder here whose property is
        /// marked Optional.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class UserInputArray : DynamicData {
            public static HostProfileManager.UserInputArray NewInstance()
            {
                 return ((UserInputArray) VirtualInfrastructure.DataObject.New( typeof(UserInputArray)));
            }
            /// <summary>
            /// This field may be left null, since its property carries the Optional tag.
            /// </summary>
            protected ProfilePropertyPathArray mUserInputPath ;
            [FilteredAs("userInputPath")]
            [Optional]
             public ProfilePropertyPathArray UserInputPath { 
                 get { return mUserInputPath ;  } 
                 set {  mUserInputPath = (value);  }
             }
         } // class UserInputArray
       /// <summary>
       /// Typed list wrapper for UserInputArray items, using the same delegating pattern.
       /// </summary>
       [System.Serializable]
       public class UserInputArrayArray : VirtualInfrastructure.ArrayObject {
          public UserInputArrayArray() {}
          public UserInputArrayArray(int capacity) : base(capacity) {}
          public UserInputArrayArray(UserInputArray[] c) : base((System.Collections.ICollection) c) {}
          static public implicit operator UserInputArrayArray(UserInputArray[] rhs)
             {return new UserInputArrayArray(rhs);}
          public UserInputArray this[int index]
             {get { return (UserInputArray) GetElement(index); }}
          public void Append(UserInputArray item) {base.Append(item);}
          public void Insert(int index, UserInputArray val) {base.Insert(index, val);}
          public void Remove(UserInputArray item) {base.Remove(item);}
       } // class UserInputArrayArray
    } // class HostProfileManager

    /// <summary>
    /// Typed list of HostProfileManager references, declared beside the class rather than nested in
    /// it.
    /// </summary>
    [System.Serializable]
    public class HostProfileManagerArray : VirtualInfrastructure.ArrayObject {
       public HostProfileManagerArray() {}
       public HostProfileManagerArray(int capacity) : base(capacity) {}
       public HostProfileManagerArray(HostProfileManager[] c) : base((System.Collections.ICollection) c) {}
       /// <summary>
       /// Converts a HostProfileManager[] by way of the ICollection constructor above.
       /// </summary>
       static public implicit operator HostProfileManagerArray(HostProfileManager[] rhs)
          {return new HostProfileManagerArray(rhs);}
       /// <summary>
       /// Each read casts the base element to HostProfileManager, and only reads are offered here.
       /// </summary>
       public HostProfileManager this[int index]
          {get { return (HostProfileManager) GetElement(index); }}
       public void Append(HostProfileManager item) {base.Append(item);}
       public void Insert(int index, HostProfileManager val) {base.Insert(index, val);}
       public void Remove(HostProfileManager item) {base.Remove(item);}
    } // class HostProfileManagerArray
} //namespace
