using System;
using VirtualInfrastructure;

namespace Vmomi.Profile.Host.ProfileEngine
{

    /// <summary>
    /// Client proxy for the server-side host profile manager. Every public method packs its
    /// arguments into an object array and hands it to InvokeMethod with the method's metadata. The
    /// blocking overloads cast the reply to the declared return type, so a reply of another type
    /// throws InvalidCastException at the call site rather than later.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class HostProfileManager : VirtualInfrastructure.ManagedObject
    {
        ///<param name="profileType">type of profile</param>
        ///<param name="profileTypeName">Name of the profile type</param>
        [RequiresPrivilege("Global.VCServer")]
        public ApplyProfile CreateDefaultProfile(Type profileType, [Optional] string profileTypeName) {
            // Argument order in this array must match the parameter order in the method metadata,
            // because the values are sent by position. An omitted optional name travels as null in
            // its slot and is never dropped, so the array always holds two entries.
            object[] _args_=new object[]{profileType,profileTypeName};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.CreateDefaultProfile, _args_);
            // The cast succeeds on a null reply, so callers must be ready for a null profile as
            // well as a populated one.
            return (ApplyProfile)_ret_;
        }

        ///<param name="profileType">type of profile</param>
        ///<param name="profileTypeName">Name of the profile type</param>
        [Async]
        [RequiresPrivilege("Global.VCServer")]
        public MethodInvocation CreateDefaultProfile(Type profileType, [Optional] string profileTypeName, MethodInvocationReturnHandler h) {
            // The callback overload builds the same array as the blocking form. The reply reaches
            // h instead of being returned, and the MethodInvocation handle is what the caller
            // keeps to follow the call.
            object[] _args_=new object[]{profileType,profileTypeName};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.CreateDefaultProfile, _args_);
        }

        ///<summary>
        ///<para>Retrieve policy metadata</para>
        ///</summary>
        ///<param name="policyName">Name of the policies whose metadata to retrieve</param>
        [RequiresPrivilege("Global.VCServer")]
        public PolicyMetaArray QueryPolicyMetadata([Optional] StringArray policyName) {
            // A null policyName still produces a one-element array. The server, not this proxy,
            // decides what an absent list means.
            object[] _args_=new object[]{policyName};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryPolicyMetadata, _args_);
            return (PolicyMetaArray)_ret_;
        }

        ///<summary>
        ///<para>Retrieve policy metadata</para>
        ///</summary>
        ///<param name="policyName">Name of the policies whose metadata to retrieve</param>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation QueryPolicyMetadata([Optional] StringArray policyName, MethodInvocationReturnHandler h) {
            // Same single-slot layout as the blocking QueryPolicyMetadata. Both forms must change
            // together if the parameter list changes.
            object[] _args_=new object[]{policyName};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryPolicyMetadata, _args_);
        }

        ///<summary>
        ///<para>Retrieve specified profile metadata</para>
        ///</summary>
        ///<param name="profileName">Profiles of which to query metadata. If none is
        ///specified, all the profile types will be returned.</param>
        ///<param name="profileTypeName">names of the profile type  to look it's metadata for in the given system. default is "*"</param>
        [RequiresPrivilege("Global.VCServer")]
        public ProfileMetaArray QueryProfileMetadata([Optional] TypeArray profileName, [Optional] StringArray profileTypeName) {
            // Both filters are optional and are sent as null when omitted. By the documentation
            // above, an empty profileName asks for all profile types and the type-name filter
            // defaults to "*". That defaulting happens on the server, since nothing here
            // substitutes a value.
            object[] _args_=new object[]{profileName,profileTypeName};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileMetadata, _args_);
            return (ProfileMetaArray)_ret_;
        }

        ///<summary>
        ///<para>Retrieve specified profile metadata</para>
        ///</summary>
        ///<param name="profileName">Profiles of which to query metadata. If none is
        ///specified, all the profile types will be returned.</param>
        ///<param name="profileTypeName">names of the profile type  to look it's metadata for in the given system. default is "*"</param>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation QueryProfileMetadata([Optional] TypeArray profileName, [Optional] StringArray profileTypeName, MethodInvocationReturnHandler h) {
            // Keep profileName first and profileTypeName second to match the metadata order shared
            // with the blocking overload.
            object[] _args_=new object[]{profileName,profileTypeName};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileMetadata, _args_);
        }

        ///<summary>
        ///<para>Run the given profile on the given host</para>
        ///</summary>
        ///<param name="profile">Profile to be executed</param>
        ///<param name="hostInfo">Host on which to run this profile. If none is given, run in all the host profile attached hosts</param>
        ///<param name="deferredParam">deferred parameter for the host profile policy if any</param>
        [RequiresPrivilege("Global.VCServer")]
        public ExecuteResult Execute(HostApplyProfile profile, [Optional] HostInfo hostInfo, [Optional] DeferredPolicyOptionParameterArray deferredParam) {
            // hostInfo may be null. Per the parameter note, that runs the profile on every host
            // attached to the profile, so passing null here has a much wider effect than naming
            // one host.
            object[] _args_=new object[]{profile,hostInfo,deferredParam};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.Execute, _args_);
            return (ExecuteResult)_ret_;
        }

        ///<summary>
        ///<para>Run the given profile on the given host</para>
        ///</summary>
        ///<param name="profile">Profile to be executed</param>
        ///<param name="hostInfo">Host on which to run this profile. If none is given, run in all the host profile attached hosts</param>
        ///<param name="deferredParam">deferred parameter for the host profile policy if any</param>
        [Async]
        [RequiresPrivilege("Global.VCServer")]
        public MethodInvocation Execute(HostApplyProfile profile, [Optional] HostInfo hostInfo, [Optional] DeferredPolicyOptionParameterArray deferredParam, MethodInvocationReturnHandler h) {
            // Same three-slot layout as the blocking Execute. A null hostInfo again targets all
            // attached hosts.
            object[] _args_=new object[]{profile,hostInfo,deferredParam};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.Execute, _args_);
        }

        ///<summary>
        ///<para>Update the profile signature to reflect the current set of policies.</para>
        ///</summary>
        ///<param name="config">profile configuration</param>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfile.ConfigInfo BookKeep(HostProfile.ConfigInfo config) {
            // The config is sent as it is and a new ConfigInfo is returned. Callers should use the
            // returned object, because this method does not change the argument in place.
            object[] _args_=new object[]{config};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.BookKeep, _args_);
            return (HostProfile.ConfigInfo)_ret_;
        }

        ///<summary>
        ///<para>Update the profile signature to reflect the current set of policies.</para>
        ///</summary>
        ///<param name="config">profile configuration</param>
        [Async]
        [RequiresPrivilege("Global.VCServer")]
        public MethodInvocation BookKeep(HostProfile.ConfigInfo config, MethodInvocationReturnHandler h) {
            // Callback form of BookKeep. The updated config arrives through h, not through the
            // return value.
            object[] _args_=new object[]{config};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.BookKeep, _args_);
        }

        ///<summary>
        ///<para>Generate the human readable description object for this profile. This will be called by the various tasks to generate an event with the given description.</para>
        ///</summary>
        ///<param name="config">profile configuration containing the policy whose description to generate</param>
        [RequiresPrivilege("Global.VCServer")]
        public Profile.Description RetrieveProfileDescription(HostProfile.ConfigInfo config) {
            // The description is produced on the server from the policy inside config. The proxy
            // only carries the config over and casts the reply.
            object[] _args_=new object[]{config};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfileDescription, _args_);
            return (Profile.Description)_ret_;
        }

        ///<summary>
        ///<para>Generate the human readable description object for this profile. This will be called by the various tasks to generate an event with the given description.</para>
        ///</summary>
        ///<param name="config">profile configuration containing the policy whose description to generate</param>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation RetrieveProfileDescription(HostProfile.ConfigInfo config, MethodInvocationReturnHandler h) {
            // Same single-argument layout as the blocking RetrieveProfileDescription.
            object[] _args_=new object[]{config};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfileDescription, _args_);
        }

        ///<summary>
        ///<para>A pair server task for SetCheckCompliance(). This update the HostSystem config spec based on the instruction encapsulated in the given ConfigSpec ojbect</para>
        ///</summary>
        ///<param name="hostInfo">hostInfo object that the config spec applies to</param>
        ///<param name="configSpec">config spec transmitting the instruction</param>
        [RequiresPrivilege("Global.VCServer")]
        public ProfileManager.ConfigTaskList UpdateTaskConfigSpec([Optional] HostInfo hostInfo, Vmomi.Host.ConfigSpec configSpec) {
            // hostInfo is optional but stays in the first slot even when null, so configSpec is
            // always the second positional argument.
            object[] _args_=new object[]{hostInfo,configSpec};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UpdateTaskConfigSpec, _args_);
            return (ProfileManager.ConfigTaskList)_ret_;
        }

        ///<summary>
        ///<para>A pair server task for SetCheckCompliance(). This update the HostSystem config spec based on the instruction encapsulated in the given ConfigSpec ojbect</para>
        ///</summary>
        ///<param name="hostInfo">hostInfo object that the config spec applies to</param>
        ///<param name="configSpec">config spec transmitting the instruction</param>
        [Async]
        [RequiresPrivilege("Global.VCServer")]
        public MethodInvocation UpdateTaskConfigSpec([Optional] HostInfo hostInfo, Vmomi.Host.ConfigSpec configSpec, MethodInvocationReturnHandler h) {
            // Callback form of UpdateTaskConfigSpec, using the same positional order of hostInfo
            // and then configSpec.
            object[] _args_=new object[]{hostInfo,configSpec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UpdateTaskConfigSpec, _args_);
        }

        ///<summary>
        ///<para>Run all profile policies associated with the given host to extract the current configuration. If the config contains the inactive stateless config policys, the hostInfo is required.</para>
        ///</summary>
        ///<param name="hostInfo">Host/state information required to be populated. eg inactive patch and bootupstate</param>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfile.ConfigInfo RetrieveProfile([Optional] HostInfo hostInfo) {
            // hostInfo is optional in the signature, but the summary says it becomes required when
            // the config holds inactive stateless policies. Passing null in that case is left for
            // the server to reject.
            object[] _args_=new object[]{hostInfo};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfile, _args_);
            return (HostProfile.ConfigInfo)_ret_;
        }

        ///<summary>
        ///<para>Run all profile policies associated with the given host to extract the current configuration. If the config contains the inactive stateless config policys, the hostInfo is required.</para>
        ///</summary>
        ///<param name="hostInfo">Host/state information required to be populated. eg inactive patch and bootupstate</param>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation RetrieveProfile([Optional] HostInfo hostInfo, MethodInvocationReturnHandler h) {
            // Same rule as the blocking RetrieveProfile: supply hostInfo when inactive stateless
            // policies are involved.
            object[] _args_=new object[]{hostInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfile, _args_);
        }

        ///<summary>
        ///<para>Prepare the profile for export by transforming the values in the profile to more generic formats and removing system specific properties. This can be a slow operation</para>
        ///</summary>
        ///<param name="config">The configuration to transform</param>
        [RequiresPrivilege("Global.VCServer")]
        public HostProfile.ConfigInfo PrepareExport(HostProfile.ConfigInfo config) {
            // The summary warns this can be slow. The blocking form holds the calling thread for
            // the whole transformation, so callers on a UI or request thread may prefer the
            // callback overload.
            object[] _args_=new object[]{config};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PrepareExport, _args_);
            return (HostProfile.ConfigInfo)_ret_;
        }

        ///<summary>
        ///<para>Prepare the profile for export by transforming the values in the profile to more generic formats and removing system specific properties. This can be a slow operation</para>
        ///</summary>
        ///<param name="config">The configuration to transform</param>
        [Async]
        [RequiresPrivilege("Global.VCServer")]
        public MethodInvocation PrepareExport(HostProfile.ConfigInfo config, MethodInvocationReturnHandler h) {
            // Callback form of PrepareExport, for callers that should not block during the
            // transformation.
            object[] _args_=new object[]{config};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PrepareExport, _args_);
        }

        ///<summary>
        ///<para>Find out what policy options the user will need to specify before applying</para>
        ///</summary>
        ///<param name="profile">Profile to use for enquiery</param>
        ///<param name="hostInfo">host where the enquiery will be done on</param>
        [RequiresPrivilege("Global.VCServer")]
        public UserInputArray QueryUserInputPolicyOptions(HostApplyProfile profile, [Optional] HostInfo hostInfo) {
            // profile is required and hostInfo is optional. The returned paths list the options to
            // fill in before an apply.
            object[] _args_=new object[]{profile,hostInfo};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryUserInputPolicyOptions, _args_);
            return (UserInputArray)_ret_;
        }

        ///<summary>
        ///<para>Find out what policy options the user will need to specify before applying</para>
        ///</summary>
        ///<param name="profile">Profile to use for enquiery</param>
        ///<param name="hostInfo">host where the enquiery will be done on</param>
        [Async]
        [RequiresPrivilege("Global.VCServer")]
        public MethodInvocation QueryUserInputPolicyOptions(HostApplyProfile profile, [Optional] HostInfo hostInfo, MethodInvocationReturnHandler h) {
            // Same two-slot layout as the blocking QueryUserInputPolicyOptions.
            object[] _args_=new object[]{profile,hostInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryUserInputPolicyOptions, _args_);
        }

        ///<summary>
        ///<para>Get the structure of the host profile.</para>
        ///</summary>
        [RequiresPrivilege("Global.VCServer")]
        public ProfileStructure QueryProfileStructure() {
            // The method takes no arguments, but an empty array is still passed because
            // InvokeMethod always expects an argument array.
            object[] _args_=new object[]{};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileStructure, _args_);
            return (ProfileStructure)_ret_;
        }

        ///<summary>
        ///<para>Get the structure of the host profile.</para>
        ///</summary>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation QueryProfileStructure(MethodInvocationReturnHandler h) {
            // The empty argument array is kept for the same reason as in the blocking
            // QueryProfileStructure.
            object[] _args_=new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileStructure, _args_);
        }

        ///<summary>
        ///<para>Apply the given host configuration. This is an alternate private api for Apply this will do an apply host config interactively and will return a task to try and monitor progress on the host. Host should not have any policies that may require deferred options in the config spec provided. This will throw NEED_INPUT otherwise.</para>
        ///</summary>
        ///<param name="configSpec">The config to be applied</param>
        [RequiresPrivilege("Global.VCServer")]
        public Task ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec) {
            // The reply is a Task for following the apply, not the applied result. Per the
            // summary, the call fails with NEED_INPUT if the spec still needs deferred policy
            // options, so resolve those with QueryUserInputPolicyOptions first.
            object[] _args_=new object[]{configSpec};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ApplyHostConfig, _args_);
            return (Task)_ret_;
        }

        ///<summary>
        ///<para>Apply the given host configuration. This is an alternate private api for Apply this will do an apply host config interactively and will return a task to try and monitor progress on the host. Host should not have any policies that may require deferred options in the config spec provided. This will throw NEED_INPUT otherwise.</para>
        ///</summary>
        ///<param name="configSpec">The config to be applied</param>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec, MethodInvocationReturnHandler h) {
            // Callback form of ApplyHostConfig. h receives the Task handle, and the same
            // deferred-input rule applies.
            object[] _args_=new object[]{configSpec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ApplyHostConfig, _args_);
        }

        ///<summary>
        ///<para>Query the state exported by the host profiles to the special ( for now) __tools__ repo</para>
        ///</summary>
        [RequiresPrivilege("Global.VCServer")]
        public KeyAnyValueArray QueryState() {
            // The result is a key/value array of the state the host profiles export. No filtering
            // is done on the client side.
            object[] _args_=new object[]{};
            object _ret_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryState, _args_);
            return (KeyAnyValueArray)_ret_;
        }

        ///<summary>
        ///<para>Query the state exported by the host profiles to the special ( for now) __tools__ repo</para>
        ///</summary>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation QueryState(MethodInvocationReturnHandler h) {
            object[] _args_=new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryState, _args_);
        }


        /// <summary>
        /// Not public, so instances are expected to come from the proxy framework bound to a server
        /// object rather than from user code.
        /// </summary>
        protected internal HostProfileManager(){}



        /// <summary>
        /// Wrapper data object around the policy metadata list returned by QueryPolicyMetadata. The
        /// FilteredAs name is the wire property name and must stay "policyMeta".
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class PolicyMetaArray : DynamicData
        {
            /// <summary>
            /// Creates instances through DataObject.New rather than a public constructor, so the
            /// framework can set up the dynamic data object.
            /// </summary>
            public static PolicyMetaArray NewInstance()
            {
                return(PolicyMetaArray)VirtualInfrastructure.DataObject.New(typeof(PolicyMetaArray));
            }

            [FilteredAs("policyMeta")]
            public PolicyMetadataArray PolicyMeta {
                get {
                    return mPolicyMeta;
                }
                set {
                    mPolicyMeta = value;
                }
            }
            protected PolicyMetadataArray mPolicyMeta;

        }

        /// <summary>
        /// Typed list of PolicyMetaArray. The indexer casts each stored element, so an element of
        /// another type fails on read, not on insert.
        /// </summary>
        [Serializable]
        public class PolicyMetaArrayArray : VirtualInfrastructure.ArrayObject
        {
            public PolicyMetaArrayArray(){}
            public PolicyMetaArrayArray(int capacity) : base(capacity) {}
            public PolicyMetaArrayArray(PolicyMetaArray[] c) : base(c) {}

            public static implicit operator PolicyMetaArrayArray(PolicyMetaArray[] rhs)
            {
                return(new PolicyMetaArrayArray(rhs));
            }

            public PolicyMetaArray this[int index] {
                get {
                    return((PolicyMetaArray)GetElement(index));
                }
            }

            public void Append(PolicyMetaArray item)
            {
                base.Append(item);
            }

            public void Insert(int index, PolicyMetaArray val) {
                base.Insert(index, val);
            }

            public void Remove(PolicyMetaArray item) {
                base.Remove(item);
            }

        }

        /// <summary>
        /// Wrapper around the profile metadata list returned by QueryProfileMetadata. The wire name
        /// "profileMeta" must match the server.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class ProfileMetaArray : DynamicData
        {
            public static ProfileMetaArray NewInstance()
            {
                return(ProfileMetaArray)VirtualInfrastructure.DataObject.New(typeof(ProfileMetaArray));
            }

            [FilteredAs("profileMeta")]
            public ProfileMetadataArray ProfileMeta {
                get {
                    return mProfileMeta;
                }
                set {
                    mProfileMeta = value;
                }
            }
            protected ProfileMetadataArray mProfileMeta;

        }

        /// <summary>
        /// Typed list of ProfileMetaArray. Reads cast each element, as in the other array wrappers.
        /// </summary>
        [Serializable]
        public class ProfileMetaArrayArray : VirtualInfrastructure.ArrayObject
        {
            public ProfileMetaArrayArray(){}
            public ProfileMetaArrayArray(int capacity) : base(capacity) {}
            public ProfileMetaArrayArray(ProfileMetaArray[] c) : base(c) {}

            public static implicit operator ProfileMetaArrayArray(ProfileMetaArray[] rhs)
            {
                return(new ProfileMetaArrayArray(rhs));
            }

            public ProfileMetaArray this[int index] {
                get {
                    return((ProfileMetaArray)GetElement(index));
                }
            }

            public void Append(ProfileMetaArray item)
            {
                base.Append(item);
            }

            public void Insert(int index, ProfileMetaArray val) {
                base.Insert(index, val);
            }

            public void Remove(ProfileMetaArray item) {
                base.Remove(item);
            }

        }

        /// <summary>
        /// Result of QueryUserInputPolicyOptions. UserInputPath is optional, so a null value can
        /// mean that no input is required.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class UserInputArray : DynamicData
        {
            public static UserInputArray NewInstance()
            {
                return(UserInputArray)VirtualInfrastructure.DataObject.New(typeof(UserInputArray));
            }

            /// <summary>
            /// Marked Optional, so code reading this property must handle null as well as an empty
            /// array.
            /// </summary>
            [FilteredAs("userInputPath")]
            [Optional]
            public ProfilePropertyPathArray UserInputPath {
                get {
                    return mUserInputPath;
                }
                set {
                    mUserInputPath = value;
                }
            }
            protected ProfilePropertyPathArray mUserInputPath;

        }

        /// <summary>
        /// Typed list of UserInputArray. Reads cast each element.
        /// </summary>
        [Serializable]
        public class UserInputArrayArray : VirtualInfrastructure.ArrayObject
        {
            public UserInputArrayArray(){}
            public UserInputArrayArray(int capacity) : base(capacity) {}
            public UserInputArrayArray(UserInputArray[] c) : base(c) {}

            public static implicit operator UserInputArrayArray(UserInputArray[] rhs)
            {
                return(new UserInputArrayArray(rhs));
            }

            public UserInputArray this[int index] {
                get {
                    return((UserInputArray)GetElement(index));
                }
            }

            public void Append(UserInputArray item)
            {
                base.Append(item);
            }

            public void Insert(int index, UserInputArray val) {
                base.Insert(index, val);
            }

            public void Remove(UserInputArray item) {
                base.Remove(item);
            }

        }


    }

    /// <summary>
    /// Typed list of HostProfileManager proxies. The implicit conversion from a plain array makes
    /// it possible to pass a HostProfileManager[] wherever this type is expected.
    /// </summary>
    [Serializable]
    public class HostProfileManagerArray : VirtualInfrastructure.ArrayObject
    {
        public HostProfileManagerArray(){}
        public HostProfileManagerArray(int capacity) : base(capacity) {}
        public HostProfileManagerArray(HostProfileManager[] c) : base(c) {}

        public static implicit operator HostProfileManagerArray(HostProfileManager[] rhs)
        {
            return(new HostProfileManagerArray(rhs));
        }

        public HostProfileManager this[int index] {
            get {
                return((HostProfileManager)GetElement(index));
            }
        }

        public void Append(HostProfileManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, HostProfileManager val) {
            base.Insert(index, val);
        }

        public void Remove(HostProfileManager item) {
            base.Remove(item);
        }

    }

}
